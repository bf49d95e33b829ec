/*
 * A POM_object view with a string-array getter for entries and a string getter for name, both read
 * by key through GetProperty on each access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MenuEntrySuppressionInfo : POM_object
    {
        public MenuEntrySuppressionInfo(SoaType type, string uid) : base(type, uid)
        {}
        public string[] Entries
        { 
            get { return  GetProperty("entries").StringArrayValue; }
        }
 
        public string Name
        { 
            get { return  GetProperty("name").StringValue; }
        }
    }
}
