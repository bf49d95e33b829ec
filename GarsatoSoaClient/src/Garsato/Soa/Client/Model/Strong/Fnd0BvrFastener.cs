using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BvrFastener.
    /// </summary>
    public class Fnd0BvrFastener : Mfg0BvrManufacturingFeature
    {
        // Constructor
        public Fnd0BvrFastener(SoaType type, String uid)
            : base(type, uid)
        { }


        /// <summary>
        /// The Fnd0FastenerType property.
        /// 
        /// Fastener Type
        /// </summary>
        public String Fnd0FastenerType
        {
            get
            {
                // The literal is the server-side property name, which starts lowercase while the
                // C# name starts uppercase. A typo here is caught only at run time, when the
                // property is read.
                return GetProperty("fnd0FastenerType").StringValue;
            }
        }
        /// <summary>
        /// The Fnd0HoleDia property.
        /// 
        /// Hole Dia
        /// </summary>
        public double Fnd0HoleDia
        {
            get
            {
                // The nominal hole diameter is a plain double with no unit of its own. Read it
                // together with Fnd0LengthUnits.
                return GetProperty("fnd0HoleDia").DoubleValue;
            }
        }
        /// <summary>
        /// The Fnd0HoleDiaMin property.
        /// 
        /// Hole Dia Min
        /// </summary>
        public double Fnd0HoleDiaMin
        {
            get
            {
                // The lower bound of the diameter range. This getter does not check it against
                // Fnd0HoleDiaMax, so callers must not assume the minimum is the smaller value.
                return GetProperty("fnd0HoleDiaMin").DoubleValue;
            }
        }
        /// <summary>
        /// The Fnd0HoleDiaMax property.
        /// 
        /// Hole Dia Max
        /// </summary>
        public double Fnd0HoleDiaMax
        {
            get
            {
                return GetProperty("fnd0HoleDiaMax").DoubleValue;
            }
        }
        /// <summary>
        /// The Fnd0LengthUnits property.
        /// 
        /// Length Units
        /// </summary>
        public ModelObject Fnd0LengthUnits
        {
            get
            {
                // The unit comes back as an untyped ModelObject, not a strong subclass, so callers
                // must cast it themselves.
                return GetProperty("fnd0LengthUnits").ModelObjectValue;
            }
        }
        /// <summary>
        /// The Fnd0FitTypeClass property.
        /// 
        /// Fit Type Class
        /// </summary>
        public String Fnd0FitTypeClass
        {
            get
            {
                return GetProperty("fnd0FitTypeClass").StringValue;
            }
        }
        /// <summary>
        /// The Fnd0HoleType property.
        /// 
        /// Hole Type
        /// </summary>
        public String Fnd0HoleType
        {
            get
            {
                return GetProperty("fnd0HoleType").StringValue;
            }
        }
        /// <summary>
        /// The Fnd0Sealants property.
        /// 
        /// Sealants
        /// </summary>
        public String[] Fnd0Sealants
        {
            get
            {
                // The sealants come back as the array the property holds. Each read makes a fresh
                // lookup, so keep the result in a local variable rather than reading it in a loop.
                return GetProperty("fnd0Sealants").StringArrayValue;
            }
        }
        /// <summary>
        /// The Fnd0JoinedParts property.
        /// 
        /// Joined Parts
        /// </summary>
        public String[] Fnd0JoinedParts
        {
            get
            {
                return GetProperty("fnd0JoinedParts").StringArrayValue;
            }
        }
    }
}
