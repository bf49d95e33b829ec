/*
 * Adds no members; the constructor only passes type and uid to Fnd0EditContext.
 */
namespace Garsato.Soa.Client.Model.Strong {

	public class Fnd0AbstractChangeSpace : Fnd0EditContext {
		public Fnd0AbstractChangeSpace(SoaType type, string uid ) 
			: base(type, uid) {
		}
	}
}
