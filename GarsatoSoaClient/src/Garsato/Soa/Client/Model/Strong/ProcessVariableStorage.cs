using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The ProcessVariableStorage object type defines
     *the storage for process variables.
     */
    public class ProcessVariableStorage : POM_object
    {

        /// <summary>
        /// Exposes no properties of its own; only members inherited from POM_object are available.
        /// </summary>
        public ProcessVariableStorage(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
