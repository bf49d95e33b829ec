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
    /// AppDomain POM object is an enterprise level tag object which forms container for all LWOs.
    /// The concept of containers tells TM where should it search for an LWO in Garsato
    /// runtime memory or in DB
    /// </summary>
    public class Fnd0AppDomain : POM_object
    {
        public Fnd0AppDomain( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0Domain property.
        /// </summary>
        public string Fnd0Domain
        {
            get
            {
                // The domain is returned as the stored string without any check here.
                return this.GetProperty( "fnd0Domain" ).StringValue;
            }
        }
    }
}
