using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The PSConnectionMaster object type links the PSConnection and PSConnectionRevMaster objects.
     */
    public class PSConnectionMaster : POM_object
    {

        /// <summary>
        /// Exposes only members inherited from POM_object.
        /// </summary>
        public PSConnectionMaster(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
