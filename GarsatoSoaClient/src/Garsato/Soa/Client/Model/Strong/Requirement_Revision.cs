using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Requirement_Revision</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Requirement_Revision are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Requirement_Revision : SpecElementRevision
    {
        #region Constructors 

        /// <summary>
        /// Revision form of Requirement, derived from SpecElementRevision rather than from
        /// Specification_Revision, so only element revision properties apply.
        /// </summary>
        public Requirement_Revision(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
