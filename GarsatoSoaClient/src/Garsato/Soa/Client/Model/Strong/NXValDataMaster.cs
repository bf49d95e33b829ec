/*
 * ValDataMaster subclass with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXValDataMaster
    /// </summary>    
    public class NXValDataMaster : ValDataMaster {
        public NXValDataMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
