using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;Web_Link&lt;/b&gt; in your Active Workspace client.
    /// A Web Link is a URL that is either static or computed and organized into a folder hierarchy.
    /// </summary>
    public class Web_Link : Form
    {
        /// <summary>
        /// Derives from Form, whereas WebLink reads the identical "url" key from a POM_object base.
        /// Code written for one does not accept the other.
        /// </summary>
        public Web_Link( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Url</b> property.
        /// Web links are a URL, which is either static or computed
        /// </summary>
        public string Url
        {
            get { return GetProperty("url").StringValue;}
        }
    }
}
