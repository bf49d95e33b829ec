/*
 * A recipe container subtype that reads a model object, attached and pending attribute-group
 * arrays, and a configured model, each by key on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SubsetDefinition : Fnd0RecipeContainer
	{
		public Mdl0SubsetDefinition(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public POM_object Mdl0model_object
		{
			get
			{
				return (POM_object) GetProperty("mdl0model_object").ModelObjectValue;
			}
		}

		/// <summary>
		/// Uses the same keys as Mdl0ModelElement, including the capital-M Mdl0AttachAttrGroup,
		/// even though this class does not derive from it.
		/// </summary>
		public ModelObject[] Mdl0AttachAttrGroup
		{
			get
			{
				return GetProperty("Mdl0AttachAttrGroup").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Mdl0pending_AttachAttrGroup
		{
			get
			{
				return GetProperty("mdl0pending_AttachAttrGroup").ModelObjectArrayValue;
			}
		}

		public ModelObject Mdl0ConfiguredModel
		{
			get
			{
				return GetProperty("mdl0ConfiguredModel").ModelObjectValue;
			}
		}

		#endregion
	}
}
