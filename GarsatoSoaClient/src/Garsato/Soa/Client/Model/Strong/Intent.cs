/*
 * Exposes two string properties of a POM_object subclass, each fetched through GetProperty on
 * every read. Both keys are lowercase literals, independent of the capitalised C# property names.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;
              
namespace Garsato.Soa.Client.Model.Strong
{
    public class Intent : POM_object
    {
        public Intent(SoaType type, string uid) : base(type, uid) { }

        public string Name { get { return GetProperty("name").StringValue; } }
        public string Description { get { return GetProperty("description").StringValue; } }        
    }    
}
