/*
 * Dataset subclass that adds a single getter returning the "dr_propsync" property as a ModelObject
 * array, and nothing else.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// MSWordTemplateX
    /// </summary>    
    public class MSWordTemplateX : Dataset {
        public MSWordTemplateX(SoaType type, string uid) : base(type, uid) {
        }
        public ModelObject[] Dr_propsync {
            get {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }
    }
}
