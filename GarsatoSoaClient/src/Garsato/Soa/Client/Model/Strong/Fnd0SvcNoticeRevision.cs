using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNoticeRevision
	/// </summary>
	public class Fnd0SvcNoticeRevision : ItemRevision
	{
		public Fnd0SvcNoticeRevision(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0SvcNoticeDescription (STRING)
		public string Fnd0SvcNoticeDescription
		{
			// Both properties are read as plain strings, and the notice type is not checked
			// against any list here.
			get { return GetProperty("fnd0SvcNoticeDescription").StringValue; }
		}

		// property: fnd0SvcNoticeType (STRING)
		public string Fnd0SvcNoticeType
		{
			get { return GetProperty("fnd0SvcNoticeType").StringValue; }
		}

	}
}
