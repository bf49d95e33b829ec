namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RelationProperty' business object in Garsato.
    /// </summary>
    public class RelationProperty : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Type and RelationType are both ImanType references, but they are separate properties; do
        /// not read one in place of the other.
        /// </summary>
        public RelationProperty(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'type' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanType Type
        {
            get 
            {
                // The cast throws if the held object is not an ImanType; null passes through as
                // null.
                return (Garsato.Soa.Client.Model.Strong.ImanType) base.GetProperty("type").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'relationType' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanType RelationType
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.ImanType) base.GetProperty("relationType").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'description' property.
        /// </summary>
        public string Description
        {
            get 
            {
                return base.GetProperty("description").StringValue;
            }
        }
    }
}
