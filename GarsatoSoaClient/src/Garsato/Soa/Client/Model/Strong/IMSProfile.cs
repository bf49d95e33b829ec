/*
 * Read-only typed view over a POM_application_object that exposes four named properties. Each
 * getter calls the inherited GetProperty with a literal key on every access and keeps no cached
 * copy, so any value change seen by GetProperty shows up on the next read.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;
              
namespace Garsato.Soa.Client.Model.Strong
{
    public class IMSProfile : POM_application_object
    {
        public IMSProfile(SoaType type, string uid) : base(type, uid) { }

        public string Title { get { return GetProperty("Title").StringValue; } }
        public string Author { get { return GetProperty("Author").StringValue; } }
        public string Subject { get { return GetProperty("Subject").StringValue; } }
        /// <summary>
        /// Unlike the other three getters, this reads StringArrayValue, so it returns an array
        /// rather than one string.
        /// </summary>
        public string[] Keywords { get { return GetProperty("Keywords").StringArrayValue; } }        
    }    
}
