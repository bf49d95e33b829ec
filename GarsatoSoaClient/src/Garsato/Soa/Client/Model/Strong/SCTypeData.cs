using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for SCTypeData.
    /// </summary>
    [TypeToken("SCTypeData")]
    public class SCTypeData : POM_application_object
    {

        /// <summary>
        /// This type-data record has two flags and a type name. It derives from
        /// POM_application_object and has no list or reference properties.
        /// </summary>
        public SCTypeData(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Is_composition
        /// </summary>
        public Boolean Is_composition
        {
            get {
                return base.GetProperty("is_composition").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Single_end_item
        /// </summary>
        public Boolean Single_end_item
        {
            get {
                return base.GetProperty("single_end_item").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Type_name
        /// </summary>
        public string Type_name
        {
            get {
                // This is a plain string, so nothing here checks that it names an existing type.
                return base.GetProperty("type_name").StringValue;
            }

        }
    }
}
