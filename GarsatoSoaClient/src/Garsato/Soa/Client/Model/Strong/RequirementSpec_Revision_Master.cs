using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RequirementSpec_Revision_Master</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RequirementSpec_Revision_Master are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RequirementSpec_Revision_Master : Specification_Revision_Master
    {
        #region Constructors 

        /// <summary>
        /// Master form of RequirementSpec_Revision; the constructor only passes type and uid to
        /// Specification_Revision_Master.
        /// </summary>
        public RequirementSpec_Revision_Master(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
