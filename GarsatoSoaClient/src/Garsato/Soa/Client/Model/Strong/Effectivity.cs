using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a Effectivity business object on the server. Effectivity 
    /// contains Effectivity specific properties, Reference properties and 
    /// methods to query extended properties about the type.
    /// </summary>
    public class Effectivity : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>Effectivity</code> object with 
        /// its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public Effectivity(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'effectivity_units' property.
        /// </summary>
        public int[] Effectivity_units
        {
            get
            {
                // The unit values come back as a plain int array. No range check, sort or
                // duplicate removal is applied here.
                return GetProperty("effectivity_units").IntArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'effectivity_dates' property.
        /// </summary>
        public DateTime[] Effectivity_dates
        {
            get
            {
                // Each element is a DateTime value type, so no entry in the returned array can be
                // null.
                return GetProperty("effectivity_dates").DateArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'effectivity_protection' property.
        /// </summary>
        public bool Effectivity_protection
        {
            get
            {
                return GetProperty("effectivity_protection").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'effectivity_id' property.
        /// </summary>
        public string Effectivity_id
        {
            get
            {
                return GetProperty("effectivity_id").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'end_item' property.
        /// </summary>
        public Item End_item
        {
            get
            {
                // This is a cast, not 'as': a referenced object that is not an Item throws
                // InvalidCastException. A null reference passes the cast and is returned as null.
                return (Item)GetProperty("end_item").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'end_item_rev' property.
        /// </summary>
        public ItemRevision End_item_rev
        {
            get
            {
                // The same cast rule as End_item applies, with ItemRevision as the required type.
                return (ItemRevision)GetProperty("end_item_rev").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'range_type' property.
        /// </summary>
        public int Range_type
        {
            get
            {
                // Range_type and the two open-ended status values are raw ints. This class maps
                // none of them to named values.
                return GetProperty("range_type").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'date_range_text' property.
        /// </summary>
        public string Date_range_text
        {
            get
            {
                // The date range text is read as its own property and is not built from
                // Effectivity_dates on the client.
                return GetProperty("date_range_text").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'unit_open_ended_status' property.
        /// </summary>
        public int Unit_open_ended_status
        {
            get
            {
                return GetProperty("unit_open_ended_status").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'unit_range_text' property.
        /// </summary>
        public string Unit_range_text
        {
            get
            {
                // The unit range text is read as its own property and is not built from
                // Effectivity_units on the client.
                return GetProperty("unit_range_text").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'date_open_ended_status' property.
        /// </summary>
        public int Date_open_ended_status
        {
            get
            {
                return GetProperty("date_open_ended_status").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'range_text' property.
        /// </summary>
        public string Range_text
        {
            get
            {
                return GetProperty("range_text").StringValue;
            }
        }
    }
}
