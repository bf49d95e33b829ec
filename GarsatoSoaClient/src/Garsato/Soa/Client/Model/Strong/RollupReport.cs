using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RollupReport</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RollupReport are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RollupReport : Dataset
    {
        #region Constructors 

        /// <summary>
        /// Inherits all dataset behaviour; the type exists so that objects of this server type come
        /// back as RollupReport.
        /// </summary>
        public RollupReport(SoaType type, String uid) 			: base(type, uid){}        
      
        #endregion
    }
}
