using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type CostValue. This is an internal sub object to deal with cost and currency information
	/// </summary>
	public class CostValue : POM_object
	{
		public CostValue(SoaType type, String uid)
			: base(type, uid){}

		/// <summary>
		/// Kept as a string, not a number. This class neither parses it nor pairs it with Currency.
		/// </summary>
		public String Cost
			//<summary>
			//Gets a value of the {@code cost} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("cost").StringValue; }
		}

		public String Currency
			//<summary>
			//Gets a value of the {@code currency} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("currency").StringValue; }
		}
	}
}
