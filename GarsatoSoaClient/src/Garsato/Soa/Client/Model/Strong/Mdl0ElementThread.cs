using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  The ordered set of a conditional element's variants (revisions).
    /// </summary>
    public class Mdl0ElementThread : Fnd0ObjectThread
    {
        /// <summary>
        ///  The configured revision (or null).
        /// </summary>

        public ModelObject Mdl0ConfiguredRevision
        {
			get
			{
				// May be null when no revision is configured; callers must check before use.
				return GetProperty("mdl0ConfiguredRevision").ModelObjectValue;
			}
        }

        public Mdl0ElementThread(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
