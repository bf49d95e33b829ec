using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0PlantLocation
	/// </summary>
	public class Fnd0PlantLocation : CompanyLocation
	{
		/// <summary>
		/// Adds nothing to CompanyLocation; all properties come from the base.
		/// </summary>
		public Fnd0PlantLocation(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
