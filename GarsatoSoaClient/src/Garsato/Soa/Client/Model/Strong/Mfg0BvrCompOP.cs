/*
 * Adds to a process line one array of model objects, read by key through GetProperty on each
 * access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrCompOP
	/// </summary>
	public class Mfg0BvrCompOP : Mfg0BvrProcess		
	{
		public Mfg0BvrCompOP( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0ExecPositions
		{
			get {
				return GetProperty("Mfg0ExecPositions").ModelObjectArrayValue;
			}
		}
	}
}
