using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Requirements</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Requirements are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Requirements : ProxyLinkReq
    {
        #region Constructors 

        /// <summary>
        /// Adds no properties to ProxyLinkReq; kept as a distinct type so the framework can return
        /// objects of this server type as Requirements.
        /// </summary>
        public Requirements(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
