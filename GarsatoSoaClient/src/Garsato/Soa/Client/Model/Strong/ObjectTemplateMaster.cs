/*
 * Form subclass that adds no members; construction only passes type and uid to Form.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// ObjectTemplateMaster
    /// </summary>    
    public class ObjectTemplateMaster : Form {
        public ObjectTemplateMaster(SoaType type, string uid) : base(type, uid) {
        }
    }
}
