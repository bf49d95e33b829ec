using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Represents the definition that is used to generate a ModelObject instance in Garsato.
    /// </summary>
    public class Mdl0BaselineDefinition : Fnd0RecipeContainer
    {
        /// <summary>
        ///  Model object in the Garsato system.
        /// </summary>

        public POM_object Mdl0ModelObject
        {
			get
			{
				// Typed only as POM_object, so callers must cast further for model-specific
				// members.
				return (POM_object) GetProperty("mdl0ModelObject").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Generated ModelObject in Garsato.
        /// </summary>

        public WorkspaceObject Mdl0BaselineRevision
        {
			get
			{
				return (WorkspaceObject) GetProperty("mdl0BaselineRevision").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Baselined ApplicationModel.
        /// </summary>

        public ModelObject Mdl0ConfiguredModel
        {
			get
			{
				// Left as a plain ModelObject with no cast, so any referenced type is accepted.
				return GetProperty("mdl0ConfiguredModel").ModelObjectValue;
			}
        }

        /// <summary>
        /// Must match the (SoaType, string) signature the factory looks up.
        /// </summary>
        public Mdl0BaselineDefinition(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
