/*
 * Wraps one UserSession runtime business object, giving read-only access to its properties through
 * the inherited GetProperty. Every reference property is returned as an uncast ModelObject, so
 * callers pick the concrete type themselves. Scalar and list values use StringValue, BoolValue,
 * IntValue or StringArrayValue, and none are cached, so each read calls GetProperty again.
 */
using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object UserSession.
	/// </summary>
	public class UserSession : RuntimeBusinessObject
	{
		/// <summary>
		/// Stores nothing itself; type and uid go to RuntimeBusinessObject.
		/// </summary>
		public UserSession(SoaType type, String uid) : base(type, uid)
		{
		}

		public ModelObject Workcontext => GetProperty("workcontext").ModelObjectValue;

		public ModelObject Volume => GetProperty("volume").ModelObjectValue;

		/// <summary>
		/// Role, project and group appear both as objects here and as name strings further down,
		/// and the two forms come from separate properties.
		/// </summary>
		public ModelObject Role => GetProperty("role").ModelObjectValue;

		public ModelObject Site => GetProperty("site").ModelObjectValue;

		public ModelObject Project => GetProperty("project").ModelObjectValue;

		public ModelObject Group => GetProperty("group").ModelObjectValue;

		public ModelObject User => GetProperty("user").ModelObjectValue;

		public bool Fnd0bypassflag => GetProperty("fnd0bypassflag").BoolValue;

		public String Fnd0displayrule => GetProperty("fnd0displayrule").StringValue;

		public ModelObject Fnd0organization => GetProperty("fnd0organization").ModelObjectValue;

		public ModelObject Fnd0groupmember => GetProperty("fnd0groupmember").ModelObjectValue;

		public String Fnd0locale => GetProperty("fnd0locale").StringValue;

		/// <summary>
		/// Each string-array property is returned as StringArrayValue gives it, with no copying in
		/// this class.
		/// </summary>
		public String[] Fnd0displayTypes => GetProperty("fnd0displayTypes").StringArrayValue;

		public String[] Fnd0isTrueConditions => GetProperty("fnd0isTrueConditions").StringArrayValue;

		public ModelObject Fnd0ConditionHelper => GetProperty("fnd0ConditionHelper").ModelObjectValue;

		public ModelObject Fnd0LocalVolume => GetProperty("fnd0LocalVolume").ModelObjectValue;

		public String Fnd0LocationCode => GetProperty("fnd0LocationCode").StringValue;

		public bool Fnd0ShowGDPR => GetProperty("fnd0ShowGDPR").BoolValue;

		/// <summary>
		/// These names are read from their own properties, not derived from the Role, Project or
		/// Group objects above, so the two forms are fetched independently.
		/// </summary>
		public String Role_name => GetProperty("role_name").StringValue;

		public String Project_name => GetProperty("project_name").StringValue;

		public String Fnd0Geography => GetProperty("fnd0Geography").StringValue;

		public String Fnd0UserDeclaredGeography => GetProperty("fnd0UserDeclaredGeography").StringValue;

		public int License_level => GetProperty("license_level").IntValue;

		public String User_id => GetProperty("user_id").StringValue;

		public String Fnd0organization_name => GetProperty("fnd0organization_name").StringValue;

		public String Group_name => GetProperty("group_name").StringValue;

	}

}
