using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RequirementSpec</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RequirementSpec are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RequirementSpec : Specification
    {
        #region Constructors 

        /// <summary>
        /// Everything is inherited from Specification; the type exists so that objects of this
        /// server type come back as RequirementSpec.
        /// </summary>
        public RequirementSpec(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
