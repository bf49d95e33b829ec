/*
 * Passes its SoaType and uid unchanged to AuditLine and adds no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class OccurrenceAuditLine : AuditLine
	{
		public OccurrenceAuditLine(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
