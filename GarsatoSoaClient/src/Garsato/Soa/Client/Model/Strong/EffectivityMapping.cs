using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EffectivityMapping business object on the server. 
    /// EffectivityMapping contains EffectivityMapping specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EffectivityMapping : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EffectivityMapping</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EffectivityMapping(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'sub_unit' property.
        /// </summary>
        public int Sub_unit
        {
            get
            {
                return GetProperty("sub_unit").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'sub_date' property.
        /// </summary>
        public DateTime Sub_date
        {
            get
            {
                // This is a single DateValue, unlike the date array on Effectivity. Being a
                // DateTime, it is never null.
                return GetProperty("sub_date").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'sub_end_item' property.
        /// </summary>
        public ModelObject Sub_end_item
        {
            get
            {
                // Sub_end_item and Sub_end_itemrev stay untyped ModelObject with no cast, so no
                // cast can fail here. Callers must check the type themselves.
                return GetProperty("sub_end_item").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'sub_end_itemrev' property.
        /// </summary>
        public ModelObject Sub_end_itemrev
        {
            get
            {
                return GetProperty("sub_end_itemrev").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'priority' property.
        /// </summary>
        public int Priority
        {
            get
            {
                return GetProperty("priority").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'owning_itemrev' property.
        /// </summary>
        public ItemRevision Owning_itemrev
        {
            get
            {
                // The cast throws InvalidCastException if the referenced object is not an
                // ItemRevision. A null reference is returned as null.
                return (ItemRevision)GetProperty("owning_itemrev").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'effectivity' property.
        /// </summary>
        public Effectivity Effectivity
        {
            get
            {
                // The property and its result type share the name Effectivity, so renaming either
                // one needs care.
                return (Effectivity)GetProperty("effectivity").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'latest_released_subdate' property.
        /// </summary>
        public bool Latest_released_subdate
        {
            get
            {
                return GetProperty("latest_released_subdate").BoolValue;
            }
        }
    }
}
