/*
 * Exposes one model-object reference of a BOP group line, cast to MECollaborationContext.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrAlternativeScope
	/// </summary>
	public class Mfg0BvrAlternativeScope : AppGroupBOPLine		
	{
		public Mfg0BvrAlternativeScope( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public MECollaborationContext Mfg0bl_Alternative
		{
			get {
				// The key starts with a lowercase m, unlike the property name.
				return (MECollaborationContext)GetProperty("mfg0bl_Alternative").ModelObjectValue;
			}
		}
	}
}
