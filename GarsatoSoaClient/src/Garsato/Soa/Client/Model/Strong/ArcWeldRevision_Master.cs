/*
 * Exposes the major and minor feature version strings of a form object. Each is read from the base
 * property store by its exact, capitalized key on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArcWeldRevision_Master
    // base-type: Form
    public class ArcWeldRevision_Master : Form
    {
        public ArcWeldRevision_Master(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public string MajorFeatureVersion
        { 
            get { return base.GetProperty("MajorFeatureVersion").StringValue;           }
        }
        public string MinorFeatureVersion
        { 
            get { return base.GetProperty("MinorFeatureVersion").StringValue;           }
        }
    }
}
