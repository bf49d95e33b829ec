using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The ProjectWkf object type is a proxy link.
     */
    public class ProjectWkf : ProxyLink
    {

        /// <summary>
        /// Adds nothing to ProxyLink; only its type identity differs.
        /// </summary>
        public ProjectWkf(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
