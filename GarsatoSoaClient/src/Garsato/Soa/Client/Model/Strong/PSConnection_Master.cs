using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PSConnection_Master object contains form information for a PSConnection object.
     */
    public class PSConnection_Master : Form
    {

        /// <summary>
        /// Adds nothing to Form; only its type identity differs.
        /// </summary>
        public PSConnection_Master(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
