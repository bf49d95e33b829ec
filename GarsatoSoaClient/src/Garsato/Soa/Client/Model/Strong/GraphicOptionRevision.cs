/*
 * Extends ItemRevision with graphic-option properties: an import name, content size, language,
 * public and system ids, usage strings and a language tag object. Each is fetched by name through
 * GetProperty whenever it is read.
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
    public class GraphicOptionRevision : ItemRevision
    {
        public GraphicOptionRevision(SoaType type, string uid) : base( type,  uid) { }
        public string ImportOriginalName
        {
            get
            {
                return GetProperty("importOriginalName").StringValue;
            }
        }
        public int ContentSize
        {
            get
            {
                // ContentSize is an int read through IntValue, so it carries whatever the int
                // property holds; no unit or range is enforced here.
                return GetProperty("contentSize").IntValue;
            }
        }
        public string LanguageRef
        {
            get
            {
                // LanguageRef is a plain string, while Fnd0LanguageTagref below reads a different
                // property as a DCt_Language object. This class does not keep the two in step.
                return GetProperty("languageRef").StringValue;
            }
        }
        public string PublicId
        {
            get
            {
                return GetProperty("publicId").StringValue;
            }
        }
        public string SystemId
        {
            get
            {
                return GetProperty("systemId").StringValue;
            }
        }
        public string[] GraphicUsages
        {
            get
            {
                return GetProperty("graphicUsages").StringArrayValue;
            }
        }
        public DCt_Language Fnd0LanguageTagref
        {
            get
            {
                return (DCt_Language)GetProperty("fnd0LanguageTagref").ModelObjectValue;
            }
        }
    }
}
