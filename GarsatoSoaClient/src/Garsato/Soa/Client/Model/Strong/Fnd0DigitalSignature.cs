using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Fnd0DigitalSignature object is a digitally signed duplicate of the signed object. 
    /// </summary>
    public class Fnd0DigitalSignature : POM_application_object
    {
        #region Secondary constructors
        /// <summary>
        /// Read-only view of a signature record; nothing in this class signs, verifies or changes
        /// its state.
        /// </summary>
        public Fnd0DigitalSignature(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This property stores the Cryptographic Message Syntax (CMS) signature in a file reference as a byte array. CMS format is a standard for storing cryptographic message data. To store the value in a file reference, convert the CMS format to Base64 encoding scheme. To retrieve the value, read back the file stored in the file reference and convert the Base64 encoding scheme back to CMS format. Garsato provides a standard Java syntax for Base64 URL encoding. Corresponding  utility methods are available in .NET Framework.
        /// </summary>
        public string[] Fnd0CMSString
        {
            get
            {
                // Returned as the stored strings with no Base64 or CMS decoding; turning them back
                // into CMS bytes is left to the caller.
                return GetProperty("fnd0CMSString").StringArrayValue;
            }
        }
        
        /// <summary>
        /// This property specifies the ApplicationObject object that is the root of the digitally signed hierarchy. It is most often the object PUID of the object being directly signed.
        /// </summary>
        public POM_application_object Fnd0Root
        {
            get
            {
                // Cast to POM_application_object; throws if the root is of another type and
                // returns null if none is set.
                return (POM_application_object)GetProperty("fnd0Root").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property specifies the User object PUID of the user who voided the digital signature.
        /// </summary>
        public POM_user Fnd0VoidedBy
        {
            get
            {
                // Typed as POM_user; a referenced object of another type makes the cast throw.
                return (POM_user)GetProperty("fnd0VoidedBy").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property specifies a string holding comments for the certification. This field is required for certification and repudiation signature, and this field is optional for review and appearance signatures.
        /// </summary>
        public string Fnd0Comments
        {
            get
            {
                return GetProperty("fnd0Comments").StringValue;
            }
        }
        
        /// <summary>
        /// Returned as a raw int with no range check; this class gives the number no meaning.
        /// </summary>
        public int Fnd0ConfigVersion
        {
            get
            {
                return GetProperty("fnd0ConfigVersion").IntValue;
            }
        }
        
        /// <summary>
        /// This property specifies the User object PUID of the user who repudiated the Certification signature.
        /// </summary>
        public POM_user Fnd0RevokedBy
        {
            get
            {
                // Kept apart from Fnd0VoidedBy: per the summary, this one records repudiation of a
                // Certification signature.
                return (POM_user)GetProperty("fnd0RevokedBy").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property specifies a value denoting the state of the digital certificates signature over the digitally signed object. Normally, the user cannot modify this value. A digital signature object with a revoked state cannot be repudiated. When a digital signature is created, this attribute is automatically set to show it is valid. Depending on rules governing participation, this state may change to revoked or voided if a Certification signature rescinds an earlier Review signature or if the certification signature is repudiated. This property is used for administration.
        /// </summary>
        public int Fnd0State
        {
            get
            {
                // Raw int code; no mapping to valid, revoked or voided is done here, so callers
                // compare against the server's codes.
                return GetProperty("fnd0State").IntValue;
            }
        }
        
        /// <summary>
        /// This property represents a list of File Management System (FMS) binary object types (BOTypes) that were captured during the certification of the signed object.
        /// </summary>
        public ModelObject[] Fnd0DigitalSignIncludeRel
        {
            get
            {
                // Read with ModelObjectArrayValue and returned as ModelObject[]; elements are not
                // cast to a narrower type.
                return GetProperty("Fnd0DigitalSignIncludeRel").ModelObjectArrayValue;
            }
        }
        #endregion
    }
}
