/*
 * Adds a published flag and a ServiceInterface scope to the DataType base, both read by name
 * through GetProperty on each access.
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
    public class GeneratedDataType : DataType
    {
        public GeneratedDataType(SoaType type, string uid) : base( type,  uid) { }
        public bool IsPublished
        {
            get
            {
                return GetProperty("isPublished").BoolValue;
            }
        }
        public ServiceInterface Scope
        {
            get
            {
                // The scope reference is cast to ServiceInterface: null stays null, and an object
                // of any other class throws InvalidCastException.
                return (ServiceInterface)GetProperty("scope").ModelObjectValue;
            }
        }
    }
}
