/*
 * Engineering is a ProxyLinkEng subtype that adds no members of its own.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Engineering : ProxyLinkEng
	{
		#region Constructors
		/// <summary>
		/// Hands type and uid unchanged to the ProxyLinkEng constructor.
		/// </summary>
		public Engineering(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
