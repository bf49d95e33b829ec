/*
 * Subtype of Dataset whose only member passes type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SimulationProcessStudio : Dataset
    {
        public SimulationProcessStudio(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
