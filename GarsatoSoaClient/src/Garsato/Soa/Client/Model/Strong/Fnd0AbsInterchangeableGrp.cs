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
    /// Abstract entity stating the base for Alternates and Substitutes relations.
    /// </summary>
    public class Fnd0AbsInterchangeableGrp : WorkspaceObject
    {
        /// <summary>
        /// Base class for Fnd0AbsAlternateGroup and Fnd0AbsSubstituteGroup, both of which inherit
        /// fnd0id from here.
        /// </summary>
        public Fnd0AbsInterchangeableGrp( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0id property.
        /// </summary>
        public string Fnd0id
        {
            get
            {
                return this.GetProperty( "fnd0id" ).StringValue;
            }
        }
    }
}
