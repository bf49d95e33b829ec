using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PrimitiveDataType datatype holds primitive
data types.
     */
    public class PrimitiveDataType : DataType
    {

        /// <summary>
        /// Adds nothing to DataType; the subclass lets callers test the object's type with is or
        /// as.
        /// </summary>
        public PrimitiveDataType(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
