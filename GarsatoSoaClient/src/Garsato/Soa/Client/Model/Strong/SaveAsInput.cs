/*
 * Adds no members; the constructor only passes type and uid to OperationInput.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SaveAsInput : OperationInput
    {
        public SaveAsInput(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
