namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// NX Part Data
	/// </summary>
	public class UGPartData : POM_object
	{
		/// <summary>
		/// Both fields are plain strings. The layer is not parsed to a number here.
		/// </summary>
		public UGPartData(SoaType type, string uid) : base(type, uid) { }

		/// <summary>
		/// Reference set name
		/// </summary>
		public string Reference_set
		{
			get { return GetProperty("reference_set").StringValue; }
		}

		/// <summary>
		/// Layer
		/// </summary>
		public string Layer
		{
			get { return GetProperty("layer").StringValue; }
		}

	}
}
