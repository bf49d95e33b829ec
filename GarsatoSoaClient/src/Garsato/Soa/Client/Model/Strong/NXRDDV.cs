/*
 * NXAgent subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDV
    /// </summary>    
    public class NXRDDV : NXAgent {
        public NXRDDV(SoaType type, string uid) : base(type, uid) {
        }
    }
}
