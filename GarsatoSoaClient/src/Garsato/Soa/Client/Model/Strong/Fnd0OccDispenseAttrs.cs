using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0OccDispenseAttrs
	/// </summary>
	public class Fnd0OccDispenseAttrs : Fnd0AbstractOccAttrs
	{
		public Fnd0OccDispenseAttrs(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0RequiredUID (STRING)
		public string Fnd0RequiredUID
		{
			// Returned as raw text; nothing here resolves it to a model object.
			get { return GetProperty("fnd0RequiredUID").StringValue; }
		}
	}
}
