using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Sequence definition. The bounds and the initial value are read as strings, while the
    /// increment is an int, so callers must parse before doing any arithmetic.
    /// </summary>
    public class Fnd0Sequence : POM_dd
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0Sequence(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// (Required) Defines the name for the Sequence
        /// </summary>
        public string Fnd0SequenceName
        {
            get
            {
                return GetProperty("fnd0SequenceName").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Defines the Upper Bound value of the sequence. The generated values will not exceed this value.
        /// </summary>
        public string Fnd0UpperBound
        {
            get
            {
                // Bounds are strings, so comparing them as strings gives text order: "9" sorts
                // after "10". Parse both sides before comparing.
                return GetProperty("fnd0UpperBound").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Defines the Lower Bound value of the sequence. The generated values will not go below this value.
        /// </summary>
        public string Fnd0LowerBound
        {
            get
            {
                // Same string rule as Fnd0UpperBound; parse before comparing.
                return GetProperty("fnd0LowerBound").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Defines the value by which the sequence increments or decrements with each generation.
        ///  Can be a positive integer to indicat increments or negative integer to denote decrements.
        /// </summary>
        public int Fnd0Increment
        {
            get
            {
                // The sign carries the direction: 5 steps up by 5 and -5 steps down by 5. Zero is
                // not rejected here.
                return GetProperty("fnd0Increment").IntValue;
            }
        }
        
        /// <summary>
        /// (Optional) This is used to specify the initial value to be generated when no bounds are exceeded
        /// </summary>
        public string Fnd0InitialValue
        {
            get
            {
                // A string like the bounds, so it needs parsing before use.
                return GetProperty("fnd0InitialValue").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Specifies whether the sequence can cycle through the values.
        /// If the cycle is true, the sequence yields to the initial value when the Upper Bound is reached while incrementing
        /// </summary>
        public bool Fnd0Cycle
        {
            get
            {
                return GetProperty("fnd0Cycle").BoolValue;
            }
        }            
    }    
}
