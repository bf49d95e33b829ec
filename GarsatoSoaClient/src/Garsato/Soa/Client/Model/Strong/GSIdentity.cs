/*
 * Reads an identity object's label, sublabel, class, factor id, context, split token, object uid
 * and system strings and its atomic flag, each looked up by name through the inherited GetProperty
 * every time it is read.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class GSIdentity : POM_object
    {
        public GSIdentity(SoaType type, string uid) : base( type,  uid) { }
        public string Label
        {
            get
            {
                return GetProperty("label").StringValue;
            }
        }
        public string Sublabel
        {
            get
            {
                return GetProperty("sublabel").StringValue;
            }
        }
        /// <summary>
        /// As in GMSMappingHolder, inside this class the bare name System binds to the property, so
        /// framework types need the global:: prefix.
        /// </summary>
        public string Class
        {
            get
            {
                return GetProperty("class").StringValue;
            }
        }
        public string Factor_id
        {
            get
            {
                return GetProperty("factor_id").StringValue;
            }
        }
        public string Context
        {
            get
            {
                return GetProperty("context").StringValue;
            }
        }
        public string Split_token
        {
            get
            {
                return GetProperty("split_token").StringValue;
            }
        }
        public string Object_uid
        {
            get
            {
                // Object_uid is a string property read from the server object. It is separate from
                // the uid passed to the constructor, and nothing here compares the two.
                return GetProperty("object_uid").StringValue;
            }
        }
        public bool Atomic
        {
            get
            {
                return GetProperty("atomic").BoolValue;
            }
        }
        public string System
        {
            get
            {
                return GetProperty("system").StringValue;
            }
        }
    }
}
