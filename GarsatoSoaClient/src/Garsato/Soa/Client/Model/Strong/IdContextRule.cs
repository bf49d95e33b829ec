/*
 * Extends BusinessRule with a rule string, two ImanType references and an IdContext reference,
 * each read by name through GetProperty.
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
    public class IdContextRule : BusinessRule
    {
        public IdContextRule(SoaType type, string uid) : base( type,  uid) { }
        public string Idcxt_rule
        {
            get
            {
                return GetProperty("idcxt_rule").StringValue;
            }
        }
        public ImanType Idfbl_type
        {
            get
            {
                // Idfbl_type and Idfr_type read two distinct properties, and both cast to
                // ImanType. Null stays null, and any other class throws InvalidCastException.
                return (ImanType)GetProperty("idfbl_type").ModelObjectValue;
            }
        }
        public ImanType Idfr_type
        {
            get
            {
                return (ImanType)GetProperty("idfr_type").ModelObjectValue;
            }
        }
        public IdContext Idcontext
        {
            get
            {
                // Cast to IdContext, the class defined just above, so its name and description can
                // be reached through this rule.
                return (IdContext)GetProperty("idcontext").ModelObjectValue;
            }
        }
    }
}
