using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds links between referenced object and audit objects
    /// </summary>
    public class Fnd0AuditLink : POM_object
    {
        public Fnd0AuditLink( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0SecondaryAudit property.
        /// </summary>
        public Fnd0SecondaryAudit Fnd0SecondaryAudit
        {
            get
            {
                // The property shares its name with its type. C# still resolves the cast to the
                // type, so the shared name compiles.
                return (Fnd0SecondaryAudit)this.GetProperty( "fnd0SecondaryAudit" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0Object property.
        /// </summary>
        public ModelObject Fnd0Object
        {
            get
            {
                // Returned untyped, unlike the primary and secondary audit references, which are
                // cast.
                return this.GetProperty( "fnd0Object" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0SecondaryQualifier property.
        /// </summary>
        public string Fnd0SecondaryQualifier
        {
            get
            {
                return this.GetProperty( "fnd0SecondaryQualifier" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0PrimaryAudit property.
        /// </summary>
        public Fnd0AuditLog Fnd0PrimaryAudit
        {
            get
            {
                // The cast throws unless the object is a Fnd0AuditLog. A null reference passes
                // through.
                return (Fnd0AuditLog)this.GetProperty( "fnd0PrimaryAudit" ).ModelObjectValue;
            }
        }
    }
}
