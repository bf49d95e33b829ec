using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class of OperationInput
    /// </summary>
    public class CloneStructureCADDependencyData : Garsato.Soa.Client.Model.Strong.OperationInput
    {
        /// <summary>
        /// Derives from OperationInput rather than POM_object, yet reads its values through the
        /// same GetProperty call.
        /// </summary>
        public CloneStructureCADDependencyData(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the parentObject property.
        /// </summary>
        /// <value>
        /// The value of the parentObject property.<br>
        ///         Original Type Name: ItemRevision
        /// </value>
        public ModelObject ParentObject
        {
            get
            {
                return base.GetProperty("parentObject").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the parentObjectCloneable property.
        /// </summary>
        /// <value>
        /// The value of the parentObjectCloneable property.<br>
        ///         Original Type Name: logical
        /// </value>
        public int ParentObjectCloneable
        {
            get
            {
                // Declared logical but read with IntValue, so callers receive an int, not a bool;
                // any conversion is up to them.
                return base.GetProperty("parentObjectCloneable").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the relatedObjects property.
        /// </summary>
        /// <value>
        /// The value of the relatedObjects property.<br>
        ///         Original Type Name: ARRAY of ItemRevision
        /// </value>
        public ModelObject[] RelatedObjects
        {
            get
            {
                // The four related arrays are fetched independently; no length check ties
                // relatedObjects to the flag, relation name and dependency type arrays.
                return base.GetProperty("relatedObjects").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the relatedObjectCloneable property.
        /// </summary>
        /// <value>
        /// The value of the relatedObjectCloneable property.<br>
        ///         Original Type Name: ARRAY of logical
        /// </value>
        public int[] RelatedObjectCloneable
        {
            get
            {
                // One int per entry from an ARRAY of logical, again not converted to bool.
                return base.GetProperty("relatedObjectCloneable").IntArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the relatedObjectGRMName property.
        /// </summary>
        /// <value>
        /// The value of the relatedObjectGRMName property.<br>
        ///         Original Type Name: ARRAY of STRING
        /// </value>
        public string[] RelatedObjectGRMName
        {
            get
            {
                // Strings are passed through as the server sent them.
                return base.GetProperty("relatedObjectGRMName").StringArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the relatedObjectDepTypeName property.
        /// </summary>
        /// <value>
        /// The value of the relatedObjectDepTypeName property.<br>
        ///         Original Type Name: ARRAY of STRING
        /// </value>
        public string[] RelatedObjectDepTypeName
        {
            get
            {
                return base.GetProperty("relatedObjectDepTypeName").StringArrayValue;
            }
        }
    }
}
