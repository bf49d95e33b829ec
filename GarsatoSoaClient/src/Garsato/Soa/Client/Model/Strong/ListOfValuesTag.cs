using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class can be used to display values of type tag. The constant
    /// values are instances of the specified class.
    /// </summary>
    public class ListOfValuesTag : ListOfValues
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ListOfValuesTag(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "lov_reference_class".
        /// This holds the name of the class of the objects to be shown in this list.
        /// </summary>
        public String Lov_reference_class
        {
            get
            {
                // Every entry of Lov_values is expected to be an instance of the class named here.
                return GetProperty("lov_reference_class").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_reference_attr".
        /// This holds the name of the attribute (of the referenced class) to be used,
        /// when only a single attribute value is to be shown.
        /// If not set, the identifier attribute will be used (if defined), or the type
        /// will be shown. This is only used for display purposes, it may be overridden
        /// by the application.
        /// </summary>
        public String Lov_reference_attr
        {
            get
            {
                // Affects display only, never which objects belong to the list.
                return GetProperty("lov_reference_attr").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_values".
        /// These are the values inline as contants in the ListOfValues.
        /// </summary>
        public ModelObject[] Lov_values
        {
            get
            {
                // Elements are untyped ModelObject references. Cast each one to the class named in
                // Lov_reference_class before reading its properties.
                return GetProperty("lov_values").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_value_descriptions".
        /// These are the descriptions corresponding to each of the values that may be
        /// shown in this ListOfValues.
        /// </summary>
        public String[] Lov_value_descriptions
        {
            get
            {
                // Matched to Lov_values by position.
                return GetProperty("lov_value_descriptions").StringArrayValue;
            }
        }
    }
}
