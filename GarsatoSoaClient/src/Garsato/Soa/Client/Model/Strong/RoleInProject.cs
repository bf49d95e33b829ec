using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RoleInProject</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RoleInProject are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RoleInProject : POM_accessor
    {
        #region Constructors 

        /// <summary>
        /// Adds no properties to POM_accessor; the constructor only forwards type and uid so the
        /// framework can create this server type.
        /// </summary>
        public RoleInProject(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
