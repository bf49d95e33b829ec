/*
 * Gives typed, read-only access to a translation order revision: each getter fetches a property by
 * name through the inherited GetProperty and reads its string, date, list or object value. Nothing
 * is cached, so every call reads again, and object references are cast to their strong model
 * types.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The revision of a translation document.
	/// </summary>
	public class TranslationOrderRevision : ItemRevision
	{
		public TranslationOrderRevision(SoaType type, string uid) : base(type, uid) { }

		public string TranslOfficeReference
		{
			get { return GetProperty("translOfficeReference").StringValue; }
		}
		public string TopicReference
		{
			get { return GetProperty("topicReference").StringValue; }
		}
		public string OrderTitle
		{
			get { return GetProperty("orderTitle").StringValue; }
		}
		public string OrderDescription
		{
			get { return GetProperty("orderDescription").StringValue; }
		}
		public DateTime RequestDeliveryDate
		{
			get { return GetProperty("requestDeliveryDate").DateValue; }
		}
		public string TranslResponsible
		{
			get { return GetProperty("translResponsible").StringValue; }
		}
		public string ResponsibleAuthor
		{
			get { return GetProperty("responsibleAuthor").StringValue; }
		}
		public LanguagesTbl[] LanguagesTbl
		{
			// Allocates a new array of the list's Count on each call and copies into it, so
			// callers can change the result without touching the list; an element that is not a
			// LanguagesTbl makes the copy throw.
			get { var arr = GetProperty("languagesTbl").ModelObjectListValue; LanguagesTbl[] result = new LanguagesTbl[arr.Count]; arr.CopyTo(result, 0); return result; }
		}

		/// <summary>
		/// Item Revision
		/// </summary>
		public ItemRevision Fnd0ItemRevTagref
		{
			get { return (ItemRevision)GetProperty("fnd0ItemRevTagref").ModelObjectValue; }
		}

		/// <summary>
		/// TranslnOfficeRevTag
		/// </summary>
		public TransltnOfficeRevision Fnd0TrnslOfficeTagref
		{
			get { return (TransltnOfficeRevision)GetProperty("fnd0TrnslOfficeTagref").ModelObjectValue; }
		}
	}
}
