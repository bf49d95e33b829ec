using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0MEWireEDMStorage
	/// </summary>
	public class Fnd0MEWireEDMStorage : POM_object
	{
		/// <summary>
		/// No properties of its own; everything comes through the POM_object base.
		/// </summary>
		public Fnd0MEWireEDMStorage(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
