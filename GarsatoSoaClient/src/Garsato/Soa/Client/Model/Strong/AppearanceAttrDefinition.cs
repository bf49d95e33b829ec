/*
 * Exposes the object's "name" property as a read-only string.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AppearanceAttrDefinition : POM_object
    {
        public AppearanceAttrDefinition(SoaType type, String uid) : base(type, uid) {}
        
        public String Name
        {
            // Looked up anew on every read, not cached.
            get { return GetProperty("name").StringValue; }
        }
    }
}
