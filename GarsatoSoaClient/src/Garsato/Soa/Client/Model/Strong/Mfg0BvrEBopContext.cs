/*
 * Adds to a process context one array of model objects, fetched by key through GetProperty on each
 * read and returned as the base ModelObject type.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrEBopContext
	/// </summary>
	public class Mfg0BvrEBopContext : Mfg0BvrProcessContext		
	{
		public Mfg0BvrEBopContext( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0partition_breakdowns
		{
			get {
				return GetProperty("Mfg0partition_breakdowns").ModelObjectArrayValue;
			}
		}
	}
}
