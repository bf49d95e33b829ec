/*
 * Exposes an audit log's secondary audit logs as an untyped ModelObject array, read from the
 * property on each access.
 */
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
    /// Stores audit information w.r.t audited objects
    /// </summary>
    public class Fnd0AuditLog : POM_object
    {
        public Fnd0AuditLog( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0SecondaryAuditLogs property.
        /// </summary>
        public ModelObject[] Fnd0SecondaryAuditLogs
        {
            get
            {
                // No cast or copy is applied, so callers have to check each element's type before
                // treating it as a specific audit object.
                return this.GetProperty( "fnd0SecondaryAuditLogs" ).ModelObjectArrayValue;
            }
        }
    }
}
