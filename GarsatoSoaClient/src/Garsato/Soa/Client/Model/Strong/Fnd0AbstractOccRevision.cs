using System;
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
    /// An object to represent the structure context of the virtual bill of
    /// material of occurrence. Each project (or assembly) will correspond to
    /// its own occurrence revisions.
    /// </summary>
    public class Fnd0AbstractOccRevision : WorkspaceObject
    {
        public Fnd0AbstractOccRevision( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0IsPrecise property.
        /// </summary>
        public bool Fnd0IsPrecise
        {
            get
            {
                // fnd0IsPrecise and fnd0StructChanged are independent flags. Nothing here ties
                // either to the other.
                return this.GetProperty( "fnd0IsPrecise" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0StructLastModified property.
        /// </summary>
        public DateTime Fnd0StructLastModified
        {
            get
            {
                // DateTime is a value type, so this getter cannot return null.
                return this.GetProperty( "fnd0StructLastModified" ).DateValue;
            }
        }
        /// <summary>
        /// Get the fnd0StructChanged property.
        /// </summary>
        public bool Fnd0StructChanged
        {
            get
            {
                // This flag is not derived from fnd0StructLastModified. The two are read
                // separately.
                return this.GetProperty( "fnd0StructChanged" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0PsOcc property.
        /// </summary>
        public ModelObject Fnd0PsOcc
        {
            get
            {
                // Returned as a plain ModelObject, unlike Fnd0AbstractOccAttrs.Fnd0OwningPSOcc,
                // which casts to PSOccurrence. No type is enforced here.
                return this.GetProperty( "fnd0PsOcc" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0EffectivityFormula property.
        /// </summary>
        public string Fnd0EffectivityFormula
        {
            get
            {
                // The formula string is returned unparsed.
                return this.GetProperty( "fnd0EffectivityFormula" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0ThreadId property.
        /// </summary>
        public string Fnd0ThreadId
        {
            get
            {
                return this.GetProperty( "fnd0ThreadId" ).StringValue;
            }
        }
    }
}
