using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The PSConnectionRevMaster object type links
     * the revision-specific information of the PSConnectionRevision and PSConnectionMaster
     * objects.
     */
    public class PSConnectionRevMaster : POM_object
    {

        /// <summary>
        /// Exposes only members inherited from POM_object.
        /// </summary>
        public PSConnectionRevMaster(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
