using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class provides access to Garsato Filter business objects.
    /// </summary>
    public class Filter : POM_object
    {

        public String Name
        {
            get
            {
                // Each getter reads the named property by its server name, so a spelling change
                // breaks the lookup.
                return GetProperty("name").StringValue;
            }
        }

        public String Description
        {
            get
            {
                return GetProperty("description").StringValue;
            }
        }

        /// <summary>
        /// The scope is a raw integer, and this class gives no meaning to any of its values.
        /// </summary>
        public int Scope
        {
            get
            {
                return GetProperty("scope").IntValue;
            }
        }

        public string[] Clauses
        {
            get
            {
                // The clauses come back as the array held by the property, in the same order.
                return GetProperty("clauses").StringArrayValue;
            }
        }

        /// <summary>
        /// The schema format is a plain integer with no range check on the client side.
        /// </summary>
        public int Schema_format
        {
            get
            {
                return GetProperty("schema_format").IntValue;
            }
        }

        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Filter(SoaType type, String uid) : base(type, uid) {}
    }
}
