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
    /// FileTOC
    /// </summary>
    public class FileTOC : POM_object
    {
        /// <summary>
        /// No state of its own. Each getter below reads by property name on every access.
        /// </summary>
        public FileTOC( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the filename property.
        /// </summary>
        public string Filename
        {
            get
            {
                return this.GetProperty( "filename" ).StringValue;
            }
        }
        /// <summary>
        /// Get the comments property.
        /// </summary>
        public string Comments
        {
            get
            {
                return this.GetProperty( "comments" ).StringValue;
            }
        }
        /// <summary>
        /// Get the content_address property.
        /// </summary>
        public string Content_address
        {
            get
            {
                // content_address is returned as a plain string and is not resolved to anything
                // here.
                return this.GetProperty( "content_address" ).StringValue;
            }
        }
        /// <summary>
        /// Get the person_name property.
        /// </summary>
        public string Person_name
        {
            get
            {
                // person_name is a plain string, not a reference to a user object.
                return this.GetProperty( "person_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the creation_date property.
        /// </summary>
        public DateTime Creation_date
        {
            get
            {
                // DateTime is a value type, so callers never receive null from this getter.
                return this.GetProperty( "creation_date" ).DateValue;
            }
        }
        /// <summary>
        /// Get the object_name_list property.
        /// </summary>
        public string[] Object_name_list
        {
            get
            {
                // object_name_list, object_type_list and object_tag_list are read independently.
                // Nothing here checks that their lengths match.
                return this.GetProperty( "object_name_list" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the object_type_list property.
        /// </summary>
        public string[] Object_type_list
        {
            get
            {
                return this.GetProperty( "object_type_list" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the object_tag_list property.
        /// </summary>
        public ModelObject[] Object_tag_list
        {
            get
            {
                // This is returned as an untyped ModelObject array, with no element cast in this
                // class.
                return this.GetProperty( "object_tag_list" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the label property.
        /// </summary>
        public string Label
        {
            get
            {
                return this.GetProperty( "label" ).StringValue;
            }
        }
    }
}
