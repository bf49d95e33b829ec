/*
 * Wraps one User business object, turning its properties into read-only C# members of fitting
 * types. Scalar values come through the inherited GetProperty and an accessor such as StringValue,
 * IntValue, BoolValue, DoubleValue or DateValue. References to other objects are read with
 * ModelObjectValue and, for some names, cast to a strong type like Folder or ImanVolume, while
 * others stay plain ModelObject. Two list properties are copied from a ModelObjectListValue into a
 * new typed array on each read. Nothing is cached, so every access calls GetProperty again.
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
	/// Generated Garsato Solutions strong model business object wrapper class for business object User.
	/// </summary>
	public class User : POM_user
	{
		/// <summary>
		/// Holds no fields; type and uid are passed to POM_user, and all getters depend on the base
		/// object for their values.
		/// </summary>
		public User(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The cast throws InvalidCastException if the referenced object is not an ImanVolume; a
		/// null reference passes through as null.
		/// </summary>
		public ImanVolume Volume => (ImanVolume)GetProperty("volume").ModelObjectValue;

		public Folder Mailbox => (Folder)GetProperty("mailbox").ModelObjectValue;

		public Folder Home_folder => (Folder)GetProperty("home_folder").ModelObjectValue;

		public Folder Newstuff_folder => (Folder)GetProperty("newstuff_folder").ModelObjectValue;

		public Person Person => (Person)GetProperty("person").ModelObjectValue;

		public String Os_username => GetProperty("os_username").StringValue;

		public String Ip_clearance => GetProperty("ip_clearance").StringValue;

		public String Geography => GetProperty("geography").StringValue;

		public String Nationality => GetProperty("nationality").StringValue;

		public String Gov_clearance => GetProperty("gov_clearance").StringValue;

		/// <summary>
		/// Dates here use DateValue, so they arrive as System.DateTime rather than strings.
		/// </summary>
		public System.DateTime Ttc_date => GetProperty("ttc_date").DateValue;

		public ImanVolume Local_volume => (ImanVolume)GetProperty("local_volume").ModelObjectValue;

		public ResourcePool[] Fnd0ResourcePoolList
		{
			get 
			{ 
				// The property comes as a non-generic IList; its Count sizes a new array, so an
				// empty list yields a zero-length array and each read returns a separate array.
				System.Collections.IList modelObjects = GetProperty("fnd0ResourcePoolList").ModelObjectListValue;
				ResourcePool[] temp = new ResourcePool[modelObjects.Count];
				// CopyTo writes the list into the typed array from index 0, which needs every
				// element to be a ResourcePool; the array is new, so changing it leaves the list
				// untouched.
				modelObjects.CopyTo(temp, 0);
				return temp;
			}
		}

		public String[] Fnd0citizenships => GetProperty("fnd0citizenships").StringArrayValue;

		public Fnd0CustomUserProfile Fnd0custom_user_profile => (Fnd0CustomUserProfile)GetProperty("fnd0custom_user_profile").ModelObjectValue;

		public int Fnd0VISLicenseLevel => GetProperty("fnd0VISLicenseLevel").IntValue;

		public String Fnd0UserDeclaredGeography => GetProperty("fnd0UserDeclaredGeography").StringValue;

		public POM_imc Fnd0home_site => (POM_imc)GetProperty("fnd0home_site").ModelObjectValue;

		public POM_imc[] Fnd0remote_sites_deny_login
		{
			get 
			{ 
				// Same pattern as Fnd0ResourcePoolList: the list count sizes a fresh POM_imc array
				// and CopyTo fills it, so the result is empty, not null, when the list has no
				// entries.
				System.Collections.IList modelObjects = GetProperty("fnd0remote_sites_deny_login").ModelObjectListValue;
				POM_imc[] temp = new POM_imc[modelObjects.Count];
				modelObjects.CopyTo(temp, 0);
				return temp;
			}
		}

		/// <summary>
		/// Unlike the two list properties above, these array getters return ModelObjectArrayValue
		/// directly as ModelObject[], with no cast to a strong type.
		/// </summary>
		public ModelObject[] Subscribed_resourcepools => GetProperty("subscribed_resourcepools").ModelObjectArrayValue;

		public ModelObject[] Subscribed_remote_inboxes => GetProperty("subscribed_remote_inboxes").ModelObjectArrayValue;

		public ModelObject[] Surrogate_list => GetProperty("surrogate_list").ModelObjectArrayValue;

		/// <summary>
		/// Single references from here on are returned as plain ModelObject, so callers cast them
		/// themselves if they need a specific type.
		/// </summary>
		public ModelObject Login_group => GetProperty("login_group").ModelObjectValue;

		public ModelObject[] Work_contexts => GetProperty("work_contexts").ModelObjectArrayValue;

		public String Userid => GetProperty("userid").StringValue;

		public ModelObject[] Available_sites => GetProperty("available_sites").ModelObjectArrayValue;

		public ModelObject[] Remote_inboxes => GetProperty("remote_inboxes").ModelObjectArrayValue;

		public ModelObject Userinbox => GetProperty("userinbox").ModelObjectValue;

		public ModelObject[] Assignable_projects => GetProperty("assignable_projects").ModelObjectArrayValue;

		public ModelObject[] Priviledged_projects => GetProperty("priviledged_projects").ModelObjectArrayValue;

		public ModelObject Inbox_delegate => GetProperty("inbox_delegate").ModelObjectValue;

		public ModelObject TCCalendar_Rel_Type => GetProperty("TCCalendar_Rel_Type").ModelObjectValue;

		public bool Is_member_of_dba => GetProperty("is_member_of_dba").BoolValue;

		public ModelObject[] Unsubscribed_remote_inboxes => GetProperty("unsubscribed_remote_inboxes").ModelObjectArrayValue;

		public ModelObject[] My_home_folder => GetProperty("my_home_folder").ModelObjectArrayValue;

		public ModelObject[] Default_work_contexts => GetProperty("default_work_contexts").ModelObjectArrayValue;

		public ModelObject[] User_projects => GetProperty("user_projects").ModelObjectArrayValue;

		public ModelObject[] Subscribed_inboxes => GetProperty("subscribed_inboxes").ModelObjectArrayValue;

		public bool Is_valid_surrogate => GetProperty("is_valid_surrogate").BoolValue;

		public ModelObject Taskinbox => GetProperty("taskinbox").ModelObjectValue;

		public bool Is_out_of_office => GetProperty("is_out_of_office").BoolValue;

		public ModelObject CostValue_Relation => GetProperty("CostValue_Relation").ModelObjectValue;

		public int Fnd0usage_days => GetProperty("fnd0usage_days").IntValue;

		/// <summary>
		/// Hours are read as double via DoubleValue, while the day counts beside them are ints.
		/// </summary>
		public double Fnd0used_hours => GetProperty("fnd0used_hours").DoubleValue;

		public int Fnd0grace_days => GetProperty("fnd0grace_days").IntValue;

		public double Fnd0grace_hours => GetProperty("fnd0grace_hours").DoubleValue;

		/// <summary>
		/// Read as one string, not as a string array like Fnd0license_bundles.
		/// </summary>
		public String Fnd0export_sites => GetProperty("fnd0export_sites").StringValue;

		public ModelObject[] Fnd0OrganizationAuditLogs => GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;

		public String[] Fnd0license_bundles => GetProperty("fnd0license_bundles").StringArrayValue;

		public String Fnd0vis_service_level => GetProperty("fnd0vis_service_level").StringValue;

		public ModelObject Fnd0LicenseServer => GetProperty("fnd0LicenseServer").ModelObjectValue;

		public System.DateTime Fnd0OutOfOfficeStartDate => GetProperty("fnd0OutOfOfficeStartDate").DateValue;

		public System.DateTime Fnd0OutOfOfficeEndDate => GetProperty("fnd0OutOfOfficeEndDate").DateValue;

		public bool Fnd0HasManageSurrPrivilege => GetProperty("fnd0HasManageSurrPrivilege").BoolValue;

		public ModelObject[] Fnd0SecurityAuditLogs => GetProperty("fnd0SecurityAuditLogs").ModelObjectArrayValue;

		public int Fnd0UnviewedWFTaskCount => GetProperty("fnd0UnviewedWFTaskCount").IntValue;

	}

}
