/*
 * NXValData subclass that adds no members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXRDDVValData
    /// </summary>    
    public class NXRDDVValData : NXValData {
        public NXRDDVValData(SoaType type, string uid) : base(type, uid) {
        }
    }
}
