using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PSConnectionRevision_Master object contains form information for a PSConnectionRevision object.
     */
    public class PSConnectionRevision_Master : Form
    {

        /// <summary>
        /// Adds nothing to Form; only its type identity differs.
        /// </summary>
        public PSConnectionRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
