using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ReleaseStream
	/// </summary>
	public class Fnd0ReleaseStream : Fnd0AbsReleaseStream
	{
		/// <summary>
		/// Adds nothing to Fnd0AbsReleaseStream, so it fits references typed with that base.
		/// </summary>
		public Fnd0ReleaseStream(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
