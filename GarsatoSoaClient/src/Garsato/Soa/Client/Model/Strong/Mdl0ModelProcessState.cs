/*
 * Records a model together with operation and process strings. The model is returned as a plain
 * ModelObject with no cast, so an object of any type comes through.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ModelProcessState : POM_object
	{
		public Mdl0ModelProcessState(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject Mdl0Model
		{
			get
			{
				return GetProperty("mdl0Model").ModelObjectValue;
			}
		}

		public string Mdl0Operation
		{
			get
			{
				return GetProperty("mdl0Operation").StringValue;
			}
		}

		public string Mdl0Process
		{
			get
			{
				return GetProperty("mdl0Process").StringValue;
			}
		}

		#endregion
	}
}
