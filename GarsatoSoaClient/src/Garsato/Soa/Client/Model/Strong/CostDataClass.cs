using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type CostDataClass. This is a design driven cost data model object.
	/// </summary>
	public class CostDataClass : POM_application_object
	{
		public CostDataClass(SoaType type, String uid)
			: base(type, uid){}

		/// <summary>
		/// Returned as a double, unlike CostValue.Cost, which is a string. No currency is attached
		/// here.
		/// </summary>
		public double CostAmount
			//<summary>
			//Gets a value of the {@code CostAmount} property (property type DOUBLE).
			//</summary>
		{
			get { return GetProperty("CostAmount").DoubleValue; }
		}
	}
}
