/*
 * Extends Constant with one string getter, constant_name, which is read through the inherited
 * GetProperty each time it is called.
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
    public class GlobalConstant : Constant
    {
        /// <summary>
        /// Takes no extra state; the type and uid go straight to the Constant base constructor.
        /// </summary>
        public GlobalConstant(SoaType type, string uid) : base( type,  uid) { }
        public string Constant_name
        {
            get
            {
                return GetProperty("constant_name").StringValue;
            }
        }
    }
}
