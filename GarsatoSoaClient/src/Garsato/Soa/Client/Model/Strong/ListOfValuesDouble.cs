using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class can be used to display values of type double.
    /// </summary>
    public class ListOfValuesDouble : ListOfValues
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ListOfValuesDouble(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "lov_values".
        /// These are the values inline as contants in the ListOfValues.
        /// </summary>
        public double[] Lov_values
        {
            get
            {
                // Entry i pairs with entry i of Lov_value_descriptions.
                return GetProperty("lov_values").DoubleArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_upper_limit".
        /// This holds the upper limit for any constant value that
        /// be be used in the ListOfValues object.
        /// </summary>
        public double Lov_upper_limit
        {
            get
            {
                // A double is a value type, so this never yields null. An unset limit cannot be
                // told apart from a stored number by this value alone.
                return GetProperty("lov_upper_limit").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_lower_limit".
        /// This holds the lower limit for any constant value that
        /// be be used in the ListOfValues object.
        /// </summary>
        public double Lov_lower_limit
        {
            get
            {
                // Values in Lov_values are expected to lie between this and Lov_upper_limit.
                return GetProperty("lov_lower_limit").DoubleValue;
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
