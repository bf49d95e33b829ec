using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MELDDefaultForm.
	/// </summary>
	public class MELDDefaultForm : MELDBaseForm { 

		public MELDDefaultForm(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Mfg0logical_designator.
		/// </summary>
		/// <returns> STRING </returns>
		public string Mfg0logical_designator
		{
			get {
				// This literal starts with an upper-case "M", unlike the lower-case names used
				// elsewhere. The exact casing must be kept.
				return base.GetProperty("Mfg0logical_designator").StringValue;
			}
		}		
	}
}
