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
    /// Admin GS Cache reg info
    /// </summary>
    public class Fnd0AdminGSIdentity : GSIdentity
    {
        public Fnd0AdminGSIdentity( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0ImportSite property.
        /// </summary>
        public int[] Fnd0ImportSite
        {
            get
            {
                // fnd0ImportSite, fnd0LastImportDate and fnd0SourceUid are read as separate
                // arrays. Their lengths are not checked against each other here.
                return this.GetProperty( "fnd0ImportSite" ).IntArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0LastImportDate property.
        /// </summary>
        public DateTime[] Fnd0LastImportDate
        {
            get
            {
                // The elements are DateTime values, so no single entry can be null.
                return this.GetProperty( "fnd0LastImportDate" ).DateArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0SourceUid property.
        /// </summary>
        public string[] Fnd0SourceUid
        {
            get
            {
                return this.GetProperty( "fnd0SourceUid" ).StringArrayValue;
            }
        }
    }
}
