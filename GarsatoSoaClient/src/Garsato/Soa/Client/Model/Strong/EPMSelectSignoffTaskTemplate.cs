using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains the information specific to a SelectSignoff task.
	/// It corresponds to the template Description.
	/// </summary>
	public class EPMSelectSignoffTaskTemplate : EPMTaskTemplate
	{
		#region Properties
		/// <summary>
		/// Quorum for Review tasks below the select_signoff task.
		/// </summary>
		public int Review_task_quorum
		{
			get
			{
				// The key must match the server property name exactly; the value is read through
				// IntValue on every get.
				return GetProperty("review_task_quorum").IntValue;
			}
		}

		/// <summary>
		/// Pointer to signoff profiles that may be attached to the task, accessed by the user via Edit... Signoffs UI.
		/// </summary>
		public ModelObject[] Signoff_profiles
		{
			get
			{
				// Returns the ModelObject array held by the property value; nothing is filtered
				// here.
				return GetProperty("signoff_profiles").ModelObjectArrayValue;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTaskTemplate.
		/// </summary>
		public EPMSelectSignoffTaskTemplate(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
