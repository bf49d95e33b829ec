using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Requirement</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Requirement are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Requirement : SpecElement
    {
        #region Constructors 

        /// <summary>
        /// Declares no properties of its own; all typed access comes from SpecElement, and the
        /// constructor only forwards type and uid.
        /// </summary>
        public Requirement(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
