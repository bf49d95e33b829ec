/*
 * Exposes a single model-object reference of a runtime business object, looked up by key through
 * GetProperty each time it is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrConstraint
	/// </summary>
	public class Mfg0BvrConstraint : RuntimeBusinessObject		
	{
		public Mfg0BvrConstraint( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject Mfg0properties_object
		{
			get {
				return GetProperty("Mfg0properties_object").ModelObjectValue;
			}
		}
	}
}
