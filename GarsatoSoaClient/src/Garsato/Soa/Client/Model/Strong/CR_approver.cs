using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// Class to keep information approvers for a Change
	/// </summary>
	public class CR_approver : POM_object
	{
		public CR_approver(SoaType type, String uid)
			: base(type, uid){}

		public POM_object Accessor
			//<summary>
			//Gets a value of the {@code accessor} property (property type BASE).
			//</summary>
		{
			// The cast passes null through and throws if the object is not a POM_object.
			get { return (POM_object)GetProperty("accessor").ModelObjectValue; }
		}
	}
}
