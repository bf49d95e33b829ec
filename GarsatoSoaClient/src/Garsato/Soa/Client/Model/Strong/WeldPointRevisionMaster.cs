using System;

using Garsato.Soa;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPointRevisionMaster&lt;/b&gt; in your Active Workspace client.
    /// Master of StudyPSConnectionRevision.
    /// </summary>
    public class WeldPointRevisionMaster : POM_object
    {
        /// <summary>
        /// Derives from POM_object, whereas WeldPointRevision_Master reads the same two version
        /// keys from a Form base.
        /// </summary>
        public WeldPointRevisionMaster( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>MajorFeatureVersion</b> property.
        /// Major version of associated feature.
        /// </summary>
        public string MajorFeatureVersion
        {
            // Versions are text, so compared as strings "10" sorts before "9". Parse them to
            // numbers before ordering.
            get { return GetProperty("MajorFeatureVersion").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>MinorFeatureVersion</b> property.
        /// Minor version of associated feature.
        /// </summary>
        public string MinorFeatureVersion
        {
            get { return GetProperty("MinorFeatureVersion").StringValue;}
        }
    }
}
