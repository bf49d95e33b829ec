/*
 * ExportTemplate subclass with no added members; its constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// ObjectTemplate
    /// </summary>    
    public class ObjectTemplate : ExportTemplate {
        public ObjectTemplate(SoaType type, string uid) : base(type, uid) {
        }
    }
}
