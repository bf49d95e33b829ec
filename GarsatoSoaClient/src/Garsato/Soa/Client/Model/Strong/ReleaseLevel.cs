using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class ReleaseLevel : POM_object
	{
		/// <summary>
		/// Level_id and Process_name are separate fields, and no check is made that they agree with
		/// Task_tag.
		/// </summary>
		public ReleaseLevel(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Target_object property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Target_object
 		{
			get { return GetProperty("target_object").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Task_tag property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Task_tag
 		{
			// Task_tag is returned untyped as a ModelObject.
			get { return GetProperty("task_tag").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Process_name property.
		/// </summary>
		public string Process_name
 		{
			get { return GetProperty("process_name").StringValue; }
		}

		/// <summary>
		/// Gets the Level_id property.
		/// </summary>
		public int Level_id
 		{
			get { return GetProperty("level_id").IntValue; }
		}
	}
}
