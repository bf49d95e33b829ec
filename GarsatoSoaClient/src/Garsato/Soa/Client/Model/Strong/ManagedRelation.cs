using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is an internal use class which represents record for a managed relation
    /// </summary>
    public class ManagedRelation : WorkspaceObject
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ManagedRelation(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "source_object_list".
        /// This is the list of source objects of the managed relation
        /// </summary>
        public ModelObject[] Source_object_list
        {
            get
            {
                // Untyped ModelObject references. Sources can be of any model type, so check each
                // one before casting.
                return GetProperty("source_object_list").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "target_object_list".
        /// This is the list of target objects of the managed relation
        /// </summary>
        public ModelObject[] Target_object_list
        {
            get
            {
                // Fetched independently of Source_object_list. Nothing in this class pairs the two
                // arrays by position.
                return GetProperty("target_object_list").ModelObjectArrayValue;
            }
        }
    }
}
