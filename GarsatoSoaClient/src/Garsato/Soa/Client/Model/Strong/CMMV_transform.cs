using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMMV_transform business object
    /// </summary>
    public class CMMV_transform : POM_object
    {
        public CMMV_transform(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the transform property
        /// </summary>
        /// <value>
        /// The value of the transform property.<br>
        ///  Original type name: ARRAY of DOUBLE
        /// </value>
        public double[] Transform 
        {
            get
            {
                // The array length is not checked here; callers must validate it before treating
                // the values as a transform.
                return base.GetProperty("transform").DoubleArrayValue;
            }
        }
    }
}
