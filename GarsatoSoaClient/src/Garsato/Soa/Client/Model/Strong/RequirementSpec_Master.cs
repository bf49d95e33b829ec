using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RequirementSpec_Master</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RequirementSpec_Master are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RequirementSpec_Master : Specification_Master
    {
        #region Constructors 

        /// <summary>
        /// Pairs with RequirementSpec as its master form and inherits everything from
        /// Specification_Master, forwarding type and uid unchanged.
        /// </summary>
        public RequirementSpec_Master(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
