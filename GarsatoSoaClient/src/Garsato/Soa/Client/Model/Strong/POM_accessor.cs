/*
 * Exposes role as an untyped ModelObject and group cast to POM_group.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class POM_accessor : POM_system_class
	{
		public POM_accessor(SoaType type, string uid) : base(type, uid)
		{
		}

		public ModelObject Role { get { return GetProperty("role").ModelObjectValue; } }
		/// <summary>
		/// Explicit cast: a null value passes through, another type throws InvalidCastException.
		/// </summary>
		public POM_group Group { get { return (POM_group) GetProperty("group").ModelObjectValue; } }
	}
}
