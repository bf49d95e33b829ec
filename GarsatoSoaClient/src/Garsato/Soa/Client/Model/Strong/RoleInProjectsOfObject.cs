using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>RoleInProjectsOfObject</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of RoleInProjectsOfObject are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class RoleInProjectsOfObject : POM_object
    {
        #region Constructors 

        public RoleInProjectsOfObject(SoaType type, String uid) 			: base(type, uid){}        
        
        #endregion

        #region API          
        /// <summary>
        /// The cast to Role throws an InvalidCastException if role_ref holds an object that is not
        /// a Role.
        /// </summary>
        public Role Role_ref { get {return ( Role) GetProperty("role_ref").ModelObjectValue;} }      
        #endregion
    }
}
