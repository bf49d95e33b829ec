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
    public class ICSRuntimeAttr : RuntimeBusinessObject
    {
        public ICSRuntimeAttr(SoaType type, string uid) : base( type,  uid) { }
        /// <summary>
        /// The getter has a trailing underscore because C# forbids a member with the same name as
        /// its enclosing class. It still reads the property ICSRuntimeAttr.
        /// </summary>
        public string ICSRuntimeAttr_
        {
            get
            {
                return GetProperty("ICSRuntimeAttr").StringValue;
            }
        }
    }
}
