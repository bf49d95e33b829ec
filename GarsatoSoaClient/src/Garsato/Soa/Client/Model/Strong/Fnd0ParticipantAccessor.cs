using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ParticipantAccessor
	/// </summary>
	public class Fnd0ParticipantAccessor : POM_system_class
	{
		public Fnd0ParticipantAccessor(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0ParticipantSubclass -> POM_class (Type)
		public POM_class Fnd0ParticipantSubclass
		{
			// The explicit cast throws InvalidCastException if the referenced object is not a
			// POM_class on the client.
			get { return (POM_class)GetProperty("fnd0ParticipantSubclass").ModelObjectValue; }
		}
	}
}
