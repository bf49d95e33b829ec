using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CondValDataRevision business object
    /// </summary>
    public class CondValDataRevision : ValDataRevision
    {
        /// <summary>
        /// Derives from ValDataRevision and adds only the rules array.
        /// </summary>
        public CondValDataRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the verificationRules property
        /// </summary>
        /// <value>
        /// The value of the verificationRules property.<br>
        ///  Original type name: ARRAY of VerificationRule
        /// </value>
        public VerificationRule[] VerificationRules 
        {
            get
            {
                // Copied into a new VerificationRule array on each call; every element must be a
                // VerificationRule or the copy throws.
                System.Collections.IList items = base.GetProperty("verificationRules").ModelObjectListValue;
                VerificationRule[] values = new VerificationRule[items.Count];
                items.CopyTo(values,0);
                return values;
            }
        }
    }
}
