using System;

using Garsato.Soa;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPointRevision&lt;/b&gt; in your Active Workspace client.
    /// Type of Revision of StudyPSConnection.
    /// </summary>
    public class WeldPointRevision : PSConnectionRevision
    {
        public WeldPointRevision( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>TC_Feature_Form_Relation</b> property.
        /// Property to store the feature form relation
        /// </summary>
        public ModelObject[] TC_Feature_Form_Relation
        {
            // Each read calls GetProperty again. Keeping the returned array avoids repeated
            // lookups, and its elements are typed only as ModelObject.
            get { return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;}
        }
    }
}
