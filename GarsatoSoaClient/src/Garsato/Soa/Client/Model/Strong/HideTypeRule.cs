/*
 * Extends BusinessRule with the type a rule hides and the accessor it targets.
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
    public class HideTypeRule : BusinessRule
    {
        public HideTypeRule(SoaType type, string uid) : base( type,  uid) { }
        public ImanType Hidden_type
        {
            get
            {
                // Hidden_type is cast to ImanType, while Target_accessor below is returned as a
                // raw ModelObject, so callers must check its class themselves.
                return (ImanType)GetProperty("hidden_type").ModelObjectValue;
            }
        }
        public ModelObject Target_accessor
        {
            get
            {
                return GetProperty("target_accessor").ModelObjectValue;
            }
        }
    }
}
