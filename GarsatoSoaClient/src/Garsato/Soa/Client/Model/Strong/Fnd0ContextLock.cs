/*
 * Exposes two read-only properties by looking up property names through GetProperty on every
 * access, so nothing is cached here.
 */
namespace Garsato.Soa.Client.Model.Strong {
	public class Fnd0ContextLock : POM_object {
		public Fnd0ContextLock(SoaType type, string uid ) 
			: base(type, uid) {
		}

		public ModelObject Fnd0LockedObject {
			get { return GetProperty("fnd0LockedObject").ModelObjectValue; }
		}
		public Fnd0EditContext Fnd0Context {
			// The explicit cast throws InvalidCastException if the stored object is not a
			// Fnd0EditContext, while a null value passes through.
			get { return ( Fnd0EditContext )GetProperty("fnd0Context").ModelObjectValue; }
		}
	}
}
