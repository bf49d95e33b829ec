/*
 * Extends RuntimeBusinessObject with one string property, read by name through GetProperty.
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
    public class ICSRuntimeICOIdAttr : RuntimeBusinessObject
    {
        public ICSRuntimeICOIdAttr(SoaType type, string uid) : base( type,  uid) { }
        /// <summary>
        /// The trailing underscore is needed because C# forbids a member named like its enclosing
        /// class. The property looked up is still ICSRuntimeICOIdAttr.
        /// </summary>
        public string ICSRuntimeICOIdAttr_
        {
            get
            {
                return GetProperty("ICSRuntimeICOIdAttr").StringValue;
            }
        }
    }
}
