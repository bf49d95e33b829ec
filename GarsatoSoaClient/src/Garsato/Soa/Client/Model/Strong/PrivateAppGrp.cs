using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     * The PrivateAppGrp object type contains private appearance group data.
     */
    public class PrivateAppGrp : AppearanceGroup
    {

        /// <summary>
        /// Adds nothing to AppearanceGroup; only its type identity differs.
        /// </summary>
        public PrivateAppGrp(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
