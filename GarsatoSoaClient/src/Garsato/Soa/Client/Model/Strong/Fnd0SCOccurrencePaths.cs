using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SCOccurrencePaths
	/// </summary>
	public class Fnd0SCOccurrencePaths : Dataset
	{
		public Fnd0SCOccurrencePaths(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0DelegationObject (REFERENCE)
		public ModelObject Fnd0DelegationObject
		{
			// There is no cast here, so the value may be any ModelObject subtype.
			get { return GetProperty("fnd0DelegationObject").ModelObjectValue; }
		}
	}
}
