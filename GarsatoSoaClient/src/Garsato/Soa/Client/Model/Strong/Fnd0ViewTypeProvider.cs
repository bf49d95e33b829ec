using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ViewTypeProvider
	/// </summary>
	public class Fnd0ViewTypeProvider : Fnd0BaseProvider
	{
		/// <summary>
		/// Adds nothing to Fnd0BaseProvider; constructor arguments pass through unchanged.
		/// </summary>
		public Fnd0ViewTypeProvider(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
