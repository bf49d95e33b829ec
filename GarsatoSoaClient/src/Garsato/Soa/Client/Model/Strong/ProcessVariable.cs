using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The ProcessVariable object type contains
     *the description of the variable.
     */
    public class ProcessVariable : GeneralDesignElement
    {

        /// <summary>
        /// Adds nothing to GeneralDesignElement; only its type identity differs.
        /// </summary>
        public ProcessVariable(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
