/*
 * ValDataRevMasterS subclass with no members of its own; the constructor only forwards type and
 * uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXValDataRevMasterS
    /// </summary>    
    public class NXValDataRevMasterS : ValDataRevMasterS {
        public NXValDataRevMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
