using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RequirementSpec_Revision</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RequirementSpec_Revision are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RequirementSpec_Revision : Specification_Revision
    {
        #region Constructors 

        /// <summary>
        /// Revision form of RequirementSpec; it declares no properties of its own, so all reads go
        /// through Specification_Revision.
        /// </summary>
        public RequirementSpec_Revision(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
