using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class EPMPerformSignoffTaskDefinition : EPMTaskDefinition
	{
		/// <summary>
		/// Both members are duplicated in EPMSelectSignoffTaskDefinition, not shared through a
		/// common base.
		/// </summary>
		public EPMPerformSignoffTaskDefinition(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Review_task_quorum property.
		/// </summary>
		public int Review_task_quorum
 		{
			// The quorum is read as a raw int and is not validated against the number of signoff
			// profiles.
			get { return GetProperty("review_task_quorum").IntValue; }
		}

		/// <summary>
		/// Gets the Signoff_profiles property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Signoff_profiles
 		{
			get { return GetProperty("signoff_profiles").ModelObjectArrayValue; }
		}
	}
}
