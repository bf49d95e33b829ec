using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents a ListOfValues that contains no values. This sort
    /// of list may be used to filter another list, of the same type as this. Thus,
    /// the values shown are a subset of the values in the same type list.
    /// </summary>
    public class ListOfValuesFilter : ListOfValues
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ListOfValuesFilter(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "based_on_lov".
        /// This is the ListOfValues filtered by this list.
        /// </summary>
        public ListOfValues Based_on_lov
        {
            get
            {
                // The cast throws InvalidCastException if the server returns a model object that
                // is not a ListOfValues. A null reference passes through the cast unchanged.
                return (ListOfValues) GetProperty("based_on_lov").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "shown_value_indexes".
        /// This holds the indexes of the values which are to be included in
        /// the filtered ListOfValues. These indexes correspond to the
        /// positions in the values list of based_on_lov.
        /// </summary>
        public int[] Shown_value_indexes
        {
            get
            {
                // Positions index into the values of Based_on_lov. For example, two indexes
                // against a base list of five values show two of those five.
                return GetProperty("shown_value_indexes").IntArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "shown_base_all".
        /// If this is TRUE then all values in the filtered lov are shown,
        /// regardless of what is specified in shown_value_indexes.
        /// </summary>
        public bool Shown_base_all
        {
            get
            {
                // Check this first, because when it is true Shown_value_indexes is ignored.
                return GetProperty("shown_base_all").BoolValue;
            }
        }
    }
}
