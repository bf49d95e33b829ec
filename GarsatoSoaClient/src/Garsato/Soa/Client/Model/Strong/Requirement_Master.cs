using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Requirement_Master</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Requirement_Master are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Requirement_Master : SpecElement_Master
    {
        #region Constructors 

        /// <summary>
        /// Master form of Requirement; it adds nothing to SpecElement_Master and only forwards type
        /// and uid through its constructor.
        /// </summary>
        public Requirement_Master(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
