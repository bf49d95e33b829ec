/*
 * Extends SpecElementRevision with a master language string, a graphic name, a document title and
 * a DCt_Language tag reference.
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
    public class GraphicRevision : SpecElementRevision
    {
        public GraphicRevision(SoaType type, string uid) : base( type,  uid) { }
        public string MasterLanguageRef
        {
            get
            {
                return GetProperty("masterLanguageRef").StringValue;
            }
        }
        public string GraphicName
        {
            get
            {
                return GetProperty("graphicName").StringValue;
            }
        }
        public string DocumentTitle
        {
            get
            {
                // This property name begins with a capital D, unlike the lower-case names of its
                // neighbours; the getter passes it to GetProperty exactly as written.
                return GetProperty("DocumentTitle").StringValue;
            }
        }
        public DCt_Language Fnd0LanguageTagref
        {
            get
            {
                // Cast to DCt_Language: a missing reference gives null, and an object of a
                // different class throws InvalidCastException.
                return (DCt_Language)GetProperty("fnd0LanguageTagref").ModelObjectValue;
            }
        }
    }
}
