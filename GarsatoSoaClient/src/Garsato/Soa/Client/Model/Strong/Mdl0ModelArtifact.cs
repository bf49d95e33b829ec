/*
 * Gives model artifacts a typed model-object reference and an inter-model-copy flag.
 * Mdl0PositionedGeometry builds its geometry properties on this base.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ModelArtifact : POM_application_object
	{
		public Mdl0ModelArtifact(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public POM_object Mdl0model_object
		{
			get
			{
				return (POM_object) GetProperty("mdl0model_object").ModelObjectValue;
			}
		}

		public bool Mdl0IsInterModelCopy
		{
			get
			{
				return GetProperty("mdl0IsInterModelCopy").BoolValue;
			}
		}

		#endregion
	}
}
