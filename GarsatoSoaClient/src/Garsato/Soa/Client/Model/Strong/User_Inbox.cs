/*
 * Extends Folder with the properties of a user inbox, read through GetProperty on each access.
 * Dates use DateValue and DateArrayValue, references come back as ModelObject or ModelObject[],
 * and the two task lists are copied from a ModelObjectListValue into new WorkspaceObject arrays.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object User_Inbox.
	/// </summary>
	public class User_Inbox : Folder
	{
		public User_Inbox(SoaType type, String uid) : base(type, uid)
		{
		}

		public ModelObject Inbox_delegate => GetProperty("inbox_delegate").ModelObjectValue;

		public System.DateTime Start_date => GetProperty("start_date").DateValue;

		public System.DateTime End_date => GetProperty("end_date").DateValue;

		public int New_tasks => GetProperty("new_tasks").IntValue;

		public ModelObject[] Surrogate_list => GetProperty("surrogate_list").ModelObjectArrayValue;

		/// <summary>
		/// Surrogate start and end dates are read from their own properties as separate arrays,
		/// independent of Surrogate_list.
		/// </summary>
		public System.DateTime[] Surrogate_st_dates => GetProperty("surrogate_st_dates").DateArrayValue;

		public System.DateTime[] Surrogate_end_dates => GetProperty("surrogate_end_dates").DateArrayValue;

		public bool Is_valid_surrogate => GetProperty("is_valid_surrogate").BoolValue;

		public bool Is_out_of_office => GetProperty("is_out_of_office").BoolValue;

		public WorkspaceObject[] Tasks_to_perform
		{
			get 
			{ 
				// Count sizes a new WorkspaceObject array that CopyTo fills from index 0, so an
				// empty list gives a zero-length array and every element must be a
				// WorkspaceObject.
				System.Collections.IList modelObjects = GetProperty("tasks_to_perform").ModelObjectListValue;
				WorkspaceObject[] temp = new WorkspaceObject[modelObjects.Count];
				modelObjects.CopyTo(temp, 0);
				return temp;
			}
		}

		public WorkspaceObject[] Tasks_to_track
		{
			get 
			{ 
				System.Collections.IList modelObjects = GetProperty("tasks_to_track").ModelObjectListValue;
				WorkspaceObject[] temp = new WorkspaceObject[modelObjects.Count];
				modelObjects.CopyTo(temp, 0);
				return temp;
			}
		}

	}

}
