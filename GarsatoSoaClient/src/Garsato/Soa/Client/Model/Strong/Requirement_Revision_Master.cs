using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>Requirement_Revision_Master</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of Requirement_Revision_Master are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class Requirement_Revision_Master : ItemRevision_Master
    {
        #region Constructors 

        /// <summary>
        /// Derives directly from ItemRevision_Master, not from a SpecElement master type, so only
        /// the item revision master properties are inherited.
        /// </summary>
        public Requirement_Revision_Master(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
