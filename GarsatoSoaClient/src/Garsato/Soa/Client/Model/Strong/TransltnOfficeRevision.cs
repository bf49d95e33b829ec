/*
 * Reads a translation office revision's properties by name through GetProperty inherited from
 * CompanyRevision, returning each as a string, a bool or a copied array, without caching. The
 * getters are independent of one another, so they can be called in any order.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The revision of a translation office.
	/// </summary>
	public class TransltnOfficeRevision : CompanyRevision
	{
		public TransltnOfficeRevision(SoaType type, string uid) : base(type, uid) { }

		public LanguagesTbl[] LanguagesTbl
		{
			// Same copy pattern as the order revision's language table: a new array of the list's
			// Count is filled on every call, so two calls give distinct arrays.
			get { var arr = GetProperty("languagesTbl").ModelObjectListValue; LanguagesTbl[] result = new LanguagesTbl[arr.Count]; arr.CopyTo(result, 0); return result; }
		}
		public string TranslOfficeTitle
		{
			get { return GetProperty("translOfficeTitle").StringValue; }
		}
		public string LifeCycleReference
		{
			get { return GetProperty("lifeCycleReference").StringValue; }
		}
		public string TranslResponsible
		{
			get { return GetProperty("translResponsible").StringValue; }
		}
		public string EmailInbox
		{
			get { return GetProperty("emailInbox").StringValue; }
		}
		public string EmailReceivingInbox
		{
			get { return GetProperty("emailReceivingInbox").StringValue; }
		}
		public string StyleTypeRef
		{
			get { return GetProperty("styleTypeRef").StringValue; }
		}
		/// <summary>
		/// Each flag below is read as its own bool; nothing here checks how they combine.
		/// </summary>
		public bool DeliverComposedContent
		{
			get { return GetProperty("deliverComposedContent").BoolValue; }
		}
		public bool DeliverDecomposedContent
		{
			get { return GetProperty("deliverDecomposedContent").BoolValue; }
		}
		public bool IncludeGraphics
		{
			get { return GetProperty("includeGraphics").BoolValue; }
		}
		public bool IncludeSupportingData
		{
			get { return GetProperty("includeSupportingData").BoolValue; }
		}
		public string TranslOfficeName
		{
			get { return GetProperty("translOfficeName").StringValue; }
		}
	}
}
