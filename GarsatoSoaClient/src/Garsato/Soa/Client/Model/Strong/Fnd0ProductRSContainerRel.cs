using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ProductRSContainerRel
	/// </summary>
	public class Fnd0ProductRSContainerRel : ImanRelation
	{
		/// <summary>
		/// Adds nothing to ImanRelation; the class only gives this relation type its own client
		/// class.
		/// </summary>
		public Fnd0ProductRSContainerRel(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
