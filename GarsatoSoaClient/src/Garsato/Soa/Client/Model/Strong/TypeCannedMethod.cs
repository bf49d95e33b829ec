namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Canned method type persistent object. The canned method object contains the ruleset for actions on objects.
	/// </summary>
	public class TypeCannedMethod : BusinessRule
	{
		public TypeCannedMethod(SoaType type, string uid) : base(type, uid) { }

		/// <summary>
		/// Type of the object for which this canned method is to be called for the specified event
		/// </summary>
		public string Type_name
		{
			get { return GetProperty("type_name").StringValue; }
		}

		/// <summary>
		/// Message for which the rule is invoked
		/// </summary>
		public string Msg_name
		{
			get { return GetProperty("msg_name").StringValue; }
		}

		/// <summary>
		/// Type of the action
		/// </summary>
		public int Action_type
		{
			// A raw integer code. This class maps it to no named action.
			get { return GetProperty("action_type").IntValue; }
		}

		/// <summary>
		/// Name of the canned method
		/// </summary>
		public string Method_name
		{
			get { return GetProperty("method_name").StringValue; }
		}

		/// <summary>
		/// The sequence at which the canned method will be executed when multiple canned methods are associated to the same message
		/// </summary>
		public int Exec_seq
		{
			// Only an ordering key. This class neither sorts nor checks canned methods by it.
			get { return GetProperty("exec_seq").IntValue; }
		}
		/// <summary>
		/// Parameters for the canned method
		/// </summary>
		public ImanParameters[] Method_options
		{
			// Each read copies the parameter list into a new ImanParameters array. An empty list
			// gives an empty array.
			get { var arr = GetProperty("method_options").ModelObjectListValue; ImanParameters[] result = new ImanParameters[arr.Count]; arr.CopyTo(result, 0); return result; }
		}

	}
}
