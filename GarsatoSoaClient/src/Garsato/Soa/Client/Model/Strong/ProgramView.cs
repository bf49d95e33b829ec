using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The ProgramView object type contains data about program views.
     */
    public class ProgramView : Dataset
    {

        /// <summary>
        /// Adds no properties beyond Dataset; only the type identity differs.
        /// </summary>
        public ProgramView(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
