using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ReleaseEventProvider
	/// </summary>
	public class Fnd0ReleaseEventProvider : Fnd0BaseProvider
	{
		/// <summary>
		/// Adds nothing to Fnd0BaseProvider; constructor arguments pass through unchanged.
		/// </summary>
		public Fnd0ReleaseEventProvider(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
