/*
 * A subclass of Fnd0AbstractChangeSpace whose constructor only forwards type and uid to it.
 */
namespace Garsato.Soa.Client.Model.Strong {

	public class Fnd0ChangeSpace : Fnd0AbstractChangeSpace {
		public Fnd0ChangeSpace(SoaType type, string uid ) 
			: base(type, uid) {
		}
	}
}
