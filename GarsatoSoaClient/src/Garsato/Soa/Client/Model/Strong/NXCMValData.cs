/*
 * NXValData subclass with no added members; the constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCMValData
    /// </summary>    
    public class NXCMValData : NXValData {
        public NXCMValData(SoaType type, string uid) : base(type, uid) {
        }
    }
}
