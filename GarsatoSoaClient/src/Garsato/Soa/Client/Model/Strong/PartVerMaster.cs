/*
 * POM_object subtype that exposes the lowercase source key as an int.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class PartVerMaster : POM_object
	{
		public PartVerMaster(SoaType type, string uid) : base(type, uid)
		{
		}

		public int Source { get { return GetProperty("source").IntValue; } }
	}
}
