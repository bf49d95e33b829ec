using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WebLink&lt;/b&gt; in your Active Workspace client.
    /// Obsolete - web links are no longer supported
    /// </summary>
    public class WebLink : POM_object
    {
        public WebLink( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Url</b> property.
        /// Web links are a URL, which is either static or computed
        /// </summary>
        public string Url
        {
            // This reads the same "url" key as Web_Link, but derives from POM_object rather than
            // Form, so the two types are not interchangeable.
            get { return GetProperty("url").StringValue;}
        }
    }
}
