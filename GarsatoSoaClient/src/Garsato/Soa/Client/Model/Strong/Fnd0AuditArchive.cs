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
    /// Archive dataset to hold archived audit information
    /// </summary>
    public class Fnd0AuditArchive : WorkspaceObject
    {
        public Fnd0AuditArchive( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0AuditArchivalRecipe property.
        /// </summary>
        public string[] Fnd0AuditArchivalRecipe
        {
            get
            {
                // The recipe comes back as a string array, passed straight through by this getter.
                return this.GetProperty( "fnd0AuditArchivalRecipe" ).StringArrayValue;
            }
        }
    }
}
