using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPointRevision Master&lt;/b&gt; in your Active Workspace client.
    /// Business object is used to store resource specific properties like Capable Machine, Posture ID etc.,
    /// </summary>
    public class WeldPointRevision_Master : Form
    {
        /// <summary>
        /// Derives from Form, whereas WeldPointRevisionMaster exposes the same version keys from a
        /// POM_object base.
        /// </summary>
        public WeldPointRevision_Master( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>MajorFeatureVersion</b> property.
        /// Major version of feature
        /// </summary>
        public string MajorFeatureVersion
        {
            // Returned as text, so as strings "10" orders before "9". Numeric ordering needs
            // parsing first.
            get { return GetProperty("MajorFeatureVersion").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>MinorFeatureVersion</b> property.
        /// Minor version of feature
        /// </summary>
        public string MinorFeatureVersion
        {
            get { return GetProperty("MinorFeatureVersion").StringValue;}
        }
    }
}
