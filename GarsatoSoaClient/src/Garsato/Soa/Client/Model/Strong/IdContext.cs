/*
 * Reads an id context's name and description strings by property name through the inherited
 * GetProperty.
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
    public class IdContext : POM_object
    {
        /// <summary>
        /// Adds no state: type and uid pass straight to POM_object, and the two getters read from
        /// that base each time they are called.
        /// </summary>
        public IdContext(SoaType type, string uid) : base( type,  uid) { }
        public string Idcxt_name
        {
            get
            {
                return GetProperty("idcxt_name").StringValue;
            }
        }
        public string Idcxt_desc
        {
            get
            {
                return GetProperty("idcxt_desc").StringValue;
            }
        }
    }
}
