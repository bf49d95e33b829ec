/*
 * NXValDataRevisionMaster subclass with no added members; the constructor only forwards type and
 * uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCMValDataRevisionMaster
    /// </summary>    
    public class NXCMValDataRevisionMaster : NXValDataRevisionMaster {
        public NXCMValDataRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
