using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SupportingBaselineRel
	/// </summary>
	public class Fnd0SupportingBaselineRel : ImanRelation
	{
		/// <summary>
		/// Adds nothing to ImanRelation; the class only gives this relation type its own client
		/// class.
		/// </summary>
		public Fnd0SupportingBaselineRel(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
