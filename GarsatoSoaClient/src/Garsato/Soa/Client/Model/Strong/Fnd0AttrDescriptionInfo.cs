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
    /// AttributeDescriptionInfo POM object is enterprise level container for Attribute Description Configuration to be stored specific to a user or Application
    /// </summary>
    public class Fnd0AttrDescriptionInfo : POM_object
    {
        public Fnd0AttrDescriptionInfo( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0ClassName property.
        /// </summary>
        public string Fnd0ClassName
        {
            get
            {
                // The class and attribute names are plain strings. Nothing here checks that they
                // exist.
                return this.GetProperty( "fnd0ClassName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0AttrName property.
        /// </summary>
        public string Fnd0AttrName
        {
            get
            {
                return this.GetProperty( "fnd0AttrName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0AttrDescription property.
        /// </summary>
        public string Fnd0AttrDescription
        {
            get
            {
                // The description is returned as stored.
                return this.GetProperty( "fnd0AttrDescription" ).StringValue;
            }
        }
    }
}
