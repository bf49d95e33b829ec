using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0PrimaryReleaseEventRel
	/// </summary>
	public class Fnd0PrimaryReleaseEventRel : ImanRelation
	{
		/// <summary>
		/// Adds nothing to ImanRelation; the class only gives this relation type its own client
		/// class.
		/// </summary>
		public Fnd0PrimaryReleaseEventRel(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
