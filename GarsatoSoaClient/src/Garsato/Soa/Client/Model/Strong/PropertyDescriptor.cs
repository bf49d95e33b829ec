using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PropertyDescriptor object is obsolete and should no longer be used.
     */
    public class PropertyDescriptor : RuntimeBusinessObject
    {

        /// <summary>
        /// Kept as a typed wrapper so such objects still map to a class; it adds no properties.
        /// </summary>
        public PropertyDescriptor(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
