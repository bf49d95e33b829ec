using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class can be used to display values of type String.
    /// </summary>
    public class ListOfValuesString : ListOfValues
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ListOfValuesString(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "lov_values".
        /// These are the values inline as contants in the ListOfValues.
        /// </summary>
        public String[] Lov_values
        {
            get
            {
                // Entry i pairs with entry i of Lov_value_descriptions.
                return GetProperty("lov_values").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_upper_limit".
        /// This holds the upper limit for any constant value that
        /// be be used in the ListOfValues object.
        /// </summary>
        public String Lov_upper_limit
        {
            get
            {
                // Unlike the char, int, double and date lists, this limit is a reference type and
                // can come back null.
                return GetProperty("lov_upper_limit").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_lower_limit".
        /// This holds the lower limit for any constant value that
        /// be be used in the ListOfValues object.
        /// </summary>
        public String Lov_lower_limit
        {
            get
            {
                // Strings in Lov_values are expected to lie between this and Lov_upper_limit.
                return GetProperty("lov_lower_limit").StringValue;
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
                // Matched to Lov_values by position, so both arrays should have the same length.
                return GetProperty("lov_value_descriptions").StringArrayValue;
            }
        }
    }
}
