namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RDVClearanceAnalysis' business object in Garsato.
    /// </summary>
    public class RDVClearanceAnalysis  : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// The property names here start with capitals, and SESSIONID is all capitals; they must be
        /// spelled exactly as given.
        /// </summary>
        public RDVClearanceAnalysis(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'SelectedApprPathNodeUID' property.
        /// </summary>
        public string[] SelectedApprPathNodeUID
        {
            get 
            {
                // The selected and comparable uid arrays come from separate lookups, and this
                // class does not pair them by index.
                return base.GetProperty("SelectedApprPathNodeUID").StringArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'ComparableApprPathNodeUID' property.
        /// </summary>
        public string[] ComparableApprPathNodeUID
        {
            get 
            {
                return base.GetProperty("ComparableApprPathNodeUID").StringArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'SESSIONID' property.
        /// </summary>
        public string SESSIONID
        {
            get 
            {
                return base.GetProperty("SESSIONID").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'IssueAttributes' property.
        /// </summary>
        public string[] IssueAttributes
        {
            get 
            {
                return base.GetProperty("IssueAttributes").StringArrayValue;
            }
        }
    }
}
