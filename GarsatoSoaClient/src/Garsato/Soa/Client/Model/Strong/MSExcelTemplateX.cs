/*
 * Dataset subclass whose only addition is a getter that fetches the "dr_propsync" property and
 * hands back its ModelObjectArrayValue.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSExcelTemplateX
    /// </summary>    
    public class MSExcelTemplateX : Dataset {
        public MSExcelTemplateX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
