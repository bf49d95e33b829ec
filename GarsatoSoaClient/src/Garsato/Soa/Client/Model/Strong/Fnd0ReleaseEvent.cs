using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ReleaseEvent
	/// </summary>
	public class Fnd0ReleaseEvent : POM_object
	{
		public Fnd0ReleaseEvent(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0Name (STRING)
		public string Fnd0Name
		{
			get { return GetProperty("fnd0Name").StringValue; }
		}

		// property: fnd0ReleaseStream -> Fnd0AbsReleaseStream (REFERENCE)
		public Fnd0AbsReleaseStream Fnd0ReleaseStream
		{
			// The cast throws InvalidCastException if the referenced stream is not a
			// Fnd0AbsReleaseStream.
			get { return (Fnd0AbsReleaseStream)GetProperty("fnd0ReleaseStream").ModelObjectValue; }
		}

		// property: fnd0PlannedDate (DATE)
		public System.DateTime Fnd0PlannedDate
		{
			// DateTime is a value type, so this getter can never return null.
			get { return GetProperty("fnd0PlannedDate").DateValue; }
		}

		// property: fnd0IsPrimaryEvent (LOGICAL)
		public bool Fnd0IsPrimaryEvent
		{
			get { return GetProperty("fnd0IsPrimaryEvent").BoolValue; }
		}

	}
}
