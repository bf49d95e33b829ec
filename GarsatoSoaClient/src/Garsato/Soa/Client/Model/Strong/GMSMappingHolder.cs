/*
 * Exposes a mapping record's parent, child, saved element id, class and system strings plus two
 * string arrays, each read by name through the inherited GetProperty on every access.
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
    public class GMSMappingHolder : POM_object
    {
        public GMSMappingHolder(SoaType type, string uid) : base( type,  uid) { }
        public string Parent
        {
            get
            {
                return GetProperty("parent").StringValue;
            }
        }
        public string Child
        {
            get
            {
                return GetProperty("child").StringValue;
            }
        }
        public string SavedElemId
        {
            get
            {
                return GetProperty("savedElemId").StringValue;
            }
        }
        /// <summary>
        /// Class and System are legal member names here. Inside this type, an unqualified System
        /// binds to the property, so code added to the class must write global::System to reach the
        /// framework namespace.
        /// </summary>
        public string Class
        {
            get
            {
                return GetProperty("class").StringValue;
            }
        }
        public string System
        {
            get
            {
                return GetProperty("system").StringValue;
            }
        }
        public string[] AttrNames
        {
            get
            {
                // AttrNames and AttrValues are two separate array properties; nothing in this
                // class pairs them by index or checks that their lengths match.
                return GetProperty("attrNames").StringArrayValue;
            }
        }
        public string[] AttrValues
        {
            get
            {
                return GetProperty("attrValues").StringArrayValue;
            }
        }
    }
}
