using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Drawing_AttributesStorage</code>.
    /// </summary>
    public class Drawing_AttributesStorage : POM_object
    {
        /// <summary>
        /// Forwards type and uid to POM_object and keeps no fields.
        /// </summary>
        public Drawing_AttributesStorage( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Page_Number</code>.
        /// </summary>
        public string Page_Number
        {
            get
            {
                // Page and sheet numbers are strings here, not integers, and nothing parses them.
                return GetProperty("Page_Number").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Sheet_Number</code>.
        /// </summary>
        public string Sheet_Number
        {
            get
            {
                return GetProperty("Sheet_Number").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Change_Number</code>.
        /// </summary>
        public string Change_Number
        {
            get
            {
                // Each call queries the property by name, and values are not cached.
                return GetProperty("Change_Number").StringValue;
            }
        }
    }
}
