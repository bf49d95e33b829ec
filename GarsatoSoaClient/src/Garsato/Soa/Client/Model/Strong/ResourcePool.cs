using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// <br/>Model object <B>ResourcePool</B>.
    /// </summary>
    /// <remarks>
    ///   <br/>This class may be used as is or be extended and then used by the framework.
    ///   <br/>
    ///   <br/>Properties of ResourcePool are available as POJOs.
    /// </remarks>
    /// <seealso cref="Garsato.Soa.Client.Model.PropertyObject"/>
    /// <seealso cref="Garsato.Soa.Client.Model.Property"/>  
    public class ResourcePool : POM_system_class
    {
        #region Constructors 

        public ResourcePool(SoaType type, String uid) 			: base(type, uid){}        
        
        #endregion

        #region API          
        /// <summary>
        /// The cast fails with an InvalidCastException if the referenced object was built as a type
        /// other than Role.
        /// </summary>
        public Role Role { get {return ( Role) GetProperty("role").ModelObjectValue;} }
        /// <summary>
        /// Each read fetches "all_members" from the loaded property data again; nothing is cached
        /// in this class.
        /// </summary>
        public Boolean All_members { get {return GetProperty("all_members").BoolValue;} }
        /// <summary>
        /// The cast to Group follows the same rule as Role: a referenced object of any other type
        /// makes the getter throw.
        /// </summary>
        public Group Group { get {return ( Group) GetProperty("group").ModelObjectValue;} }       
        #endregion
    }
}
