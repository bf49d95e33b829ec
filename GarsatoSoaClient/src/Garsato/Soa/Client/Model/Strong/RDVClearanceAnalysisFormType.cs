/*
 * Wraps a Form with four read-only properties: three String arrays (two UID lists and a list of
 * issue attributes) and a single String session value. Each getter reads its property by a fixed
 * key on every access.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDVClearanceAnalysisFormType object
    ///
    public class RDVClearanceAnalysisFormType : Form
    {
         public RDVClearanceAnalysisFormType (SoaType type, String uid)
            :  base(type,  uid)
        {}
        

         ///
         /// Get the 'SelectedApprPathNodeUID' property
         ///
         public String[] SelectedApprPathNodeUID
        {
            get
            {
                return this.GetProperty("SelectedApprPathNodeUID").StringArrayValue;
            }
         }
        

         ///
         /// Get the 'ComparableApprPathNodeUID' property
         ///
         public String[] ComparableApprPathNodeUID
        {
            get
            {
                // The selected and comparable UID arrays are read by separate calls; nothing here
                // pairs their entries or checks that they have equal lengths.
                return this.GetProperty("ComparableApprPathNodeUID").StringArrayValue;
            }
         }
        

         ///
         /// Get the 'SESSIONID' property
         ///
         public String SESSIONID
        {
            get
            {
                // The key is passed in upper case exactly as written; changing its spelling or
                // casing changes which property is requested.
                return this.GetProperty("SESSIONID").StringValue;
            }
         }
        

         ///
         /// Get the 'IssueAttributes' property
         ///
         public String[] IssueAttributes
        {
            get
            {
                return this.GetProperty("IssueAttributes").StringArrayValue;
            }
         }
        
    }
    
     
}
