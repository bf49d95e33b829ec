/*
 * ValDataRevisionMaster subclass that adds no members; construction passes type and uid straight
 * to the base.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXValDataRevisionMaster
    /// </summary>    
    public class NXValDataRevisionMaster : ValDataRevisionMaster {
        public NXValDataRevisionMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
