namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// User Attributes Part Extractor
	/// </summary>
	public class UGPartAttributes : POM_object
	{
		public UGPartAttributes(SoaType type, string uid) : base(type, uid) { }

		/// <summary>
		/// flags
		/// </summary>
		public int Flags
		{
			// Flags and Fnd0flags1 are returned as plain ints. No bit meanings are decoded here.
			get { return GetProperty("flags").IntValue; }
		}
		/// <summary>
		/// titles
		/// </summary>
		public string[] Titles
		{
			// Titles and Values come from separate calls. Nothing in this class pairs them or
			// compares their lengths.
			get { return GetProperty("titles").StringArrayValue; }
		}
		/// <summary>
		/// values
		/// </summary>
		public string[] Values
		{
			get { return GetProperty("values").StringArrayValue; }
		}
		/// <summary>
		/// fnd0sync_checksums
		/// </summary>
		public string[] Fnd0sync_checksums
		{
			get { return GetProperty("fnd0sync_checksums").StringArrayValue; }
		}
		/// <summary>
		/// fnd0release
		/// </summary>
		public string Fnd0release
		{
			get { return GetProperty("fnd0release").StringValue; }
		}
		/// <summary>
		/// fnd0flags1
		/// </summary>
		public int Fnd0flags1
		{
			get { return GetProperty("fnd0flags1").IntValue; }
		}
		/// <summary>
		/// fnd0Environment
		/// </summary>
		public string Fnd0Environment
		{
			get { return GetProperty("fnd0Environment").StringValue; }
		}
		/// <summary>
		/// FLP Size
		/// </summary>
		public int Fnd0FLPSize
		{
			get { return GetProperty("fnd0FLPSize").IntValue; }
		}

	}
}
