using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>ReqStringExp</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of ReqStringExp are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class ReqStringExp : ReqExpression
    {
        #region Constructors 

        /// <summary>
        /// Built by the framework from the server type and the object uid; the uid identifies the
        /// object, so two instances with the same uid refer to the same server object.
        /// </summary>
        public ReqStringExp(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion

        #region API    
        
        /// <summary>
        /// Read on each access from the "value" property, so the result follows the latest server
        /// data loaded into this object.
        /// </summary>
        public String Value { get {return GetProperty("value").StringValue;} }      
        #endregion
    }
}
