using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Encapsulates the members of a geometry constraint bucket.
    /// </summary>
    public class Mdl0ConstraintBucketView : RuntimeBusinessObject
    {
        /// <summary>
        ///  The owning item revision.
        /// </summary>

        public ModelObject Mdl0OwningObject
        {
			get
			{
				return GetProperty("mdl0OwningObject").ModelObjectValue;
			}
        }

        public int Mdl0LatestState
        {
			get
			{
				// Raw integer state; this and Mdl0ViewState are returned without being compared
				// here.
				return GetProperty("mdl0LatestState").IntValue;
			}
        }

        public int Mdl0ViewState
        {
			get
			{
				return GetProperty("mdl0ViewState").IntValue;
			}
        }

        /// <summary>
        ///  The foreground members of the bucket.
        /// </summary>

        public ModelObject[] Mdl0ForegroundMembers
        {
			get
			{
				// Foreground and background members come as separate arrays; no overlap check is
				// made here.
				return GetProperty("mdl0ForegroundMembers").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  The background members of the bucket.
        /// </summary>

        public ModelObject[] Mdl0BackgroundMembers
        {
			get
			{
				return GetProperty("mdl0BackgroundMembers").ModelObjectArrayValue;
			}
        }

        /// <summary>
        /// Signature required by the factory registration.
        /// </summary>
        public Mdl0ConstraintBucketView(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
