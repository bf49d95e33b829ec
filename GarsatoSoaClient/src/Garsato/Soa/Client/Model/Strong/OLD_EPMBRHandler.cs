using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class OLD_EPMBRHandler : OLD_EPMHandler
	{
		/// <summary>
		/// This inherits every OLD_EPMHandler getter and adds an override flag and a parent rule.
		/// </summary>
		public OLD_EPMBRHandler(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Override property.
		/// </summary>
		public int Override
 		{
			// Override is read as an int and is not converted to a bool.
			get { return GetProperty("override").IntValue; }
		}

		/// <summary>
		/// Gets the Parent_rule property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_rule
 		{
			get { return GetProperty("parent_rule").ModelObjectValue; }
		}
	}
}
