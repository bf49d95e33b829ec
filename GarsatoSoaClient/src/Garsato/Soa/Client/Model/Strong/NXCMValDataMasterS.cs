/*
 * NXValDataMasterS subclass with no members of its own; construction only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXCMValDataMasterS
    /// </summary>    
    public class NXCMValDataMasterS : NXValDataMasterS {
        public NXCMValDataMasterS(SoaType type, string uid) : base(type, uid) {
        }
    }
}
