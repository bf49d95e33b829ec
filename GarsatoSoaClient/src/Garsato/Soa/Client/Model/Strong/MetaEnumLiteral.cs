/*
 * A POM_object wrapper that exposes name and description as strings, each looked up by key through
 * GetProperty when read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MetaEnumLiteral : POM_object
    {
        public MetaEnumLiteral(SoaType type, string uid) : base(type, uid)
        {}
        public string Name
        { 
            get { return  GetProperty("name").StringValue; }
        }
 
        public string Description
        { 
            get { return  GetProperty("description").StringValue; }
        }
    }
}
