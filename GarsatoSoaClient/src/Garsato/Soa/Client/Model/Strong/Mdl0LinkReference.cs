/*
 * Serves as the base for link objects. It reads a link's target object and link id by key, and
 * both Mdl0GeomLink and Mdl0GeomGroupLink inherit these.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0LinkReference : POM_object
	{
		public Mdl0LinkReference(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public POM_object Mdl0TargetObject
		{
			get
			{
				return (POM_object) GetProperty("mdl0TargetObject").ModelObjectValue;
			}
		}

		public string Mdl0LinkId
		{
			get
			{
				return GetProperty("mdl0LinkId").StringValue;
			}
		}

		#endregion
	}
}
