using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BvrFastenerGroup.
    /// </summary>
    public class Fnd0BvrFastenerGroup : Mfg0BvrManufacturingFeature
    {
        // Constructor
        public Fnd0BvrFastenerGroup(SoaType type, String uid)
            : base(type, uid)
        { }


        /// <summary>
        /// The Fnd0FastenerQuantity property.
        /// 
        /// Fastener Quantity
        /// </summary>
        public int Fnd0FastenerQuantity
        {
            get
            {
                // The quantity is read as an int straight from the property. Nothing here ties it
                // to the length of Fnd0HoleSummary or Fnd0Hardware.
                return GetProperty("fnd0FastenerQuantity").IntValue;
            }
        }
        /// <summary>
        /// The Fnd0HoleSummary property.
        /// 
        /// Hole Summary
        /// </summary>
        public String[] Fnd0HoleSummary
        {
            get
            {
                // Each read looks the property up again by its lowercase server name. Cache the
                // array if you use it more than once.
                return GetProperty("fnd0HoleSummary").StringArrayValue;
            }
        }
        /// <summary>
        /// The Fnd0Hardware property.
        /// 
        /// Hardware
        /// </summary>
        public String[] Fnd0Hardware
        {
            get
            {
                return GetProperty("fnd0Hardware").StringArrayValue;
            }
        }
    }
}
