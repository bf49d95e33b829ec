/*
 * NXValDataRevMasterS subclass that adds no members; its constructor passes type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCMValDataRevMasterS
    /// </summary>    
    public class NXCMValDataRevMasterS : NXValDataRevMasterS {
        public NXCMValDataRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
