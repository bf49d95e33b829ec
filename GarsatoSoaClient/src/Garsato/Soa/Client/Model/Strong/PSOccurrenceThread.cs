namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSOccurrenceThread' business object in Garsato.
    /// </summary>
    public class PSOccurrenceThread : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Both getters return strings exactly as stored. No parsing of the uid or id happens here,
        /// and each read is a fresh property lookup.
        /// </summary>
        public PSOccurrenceThread(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
        
        /// <summary>
        /// This property gets the 'clone_stable_occ_uid' property.
        /// </summary>
        public string Clone_stable_occ_uid
        {
            get 
            {
                return base.GetProperty("clone_stable_occ_uid").StringValue;
            }
        }
                
        /// <summary>
        /// This property gets the 'fnd0NexusId' property.
        /// </summary>
        public string Fnd0NexusId
        {
            get 
            {
                return base.GetProperty("fnd0NexusId").StringValue;
            }
        }
    }
}
