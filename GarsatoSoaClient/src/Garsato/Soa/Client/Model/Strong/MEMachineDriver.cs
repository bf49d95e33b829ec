/*
 * Dataset-derived model type; its constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMachineDriver : Dataset
    {

        public MEMachineDriver(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
