using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ReleaseStreamContainer
	/// </summary>
	public class Fnd0ReleaseStreamContainer : WorkspaceObject
	{
		/// <summary>
		/// Adds nothing to WorkspaceObject; all properties come through the base.
		/// </summary>
		public Fnd0ReleaseStreamContainer(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
