using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Instances of LanguagesTbl store information about the languages used in form displays.
	/// </summary>
	public class LanguagesTbl : TableProperties
	{
		/// <summary>
		/// Language is returned as a string even though its comment lists numeric tags. Compare it
		/// as text ("2", not 2) or parse it first; an empty or non-numeric value makes int.Parse
		/// throw. Fnd0LanguageTagref is a direct cast: null stays null, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public LanguagesTbl( SoaType type, String uid ) : base( type, uid ) {}

		/// <summary>
		/// Displays the language id tag. The tag identifies the language used to display the form (values of 0-6). The
		/// language values are defined in &lt;tc_root&gt;\soa\install\sql_collection\common\genericUser.xml.
		/// For example:
		/// 2                            - German
		/// 3                            - Spanish
		/// 6                            - Simplified Chinese.
		/// </summary>
		public string Language { get { return GetProperty( "language" ).StringValue; } }

		/// <summary>
		/// Check box shows whether the form is ordered for translation; if not checked, the form has not been ordered.
		/// </summary>
		public bool ReviewOrdered { get { return GetProperty( "reviewOrdered" ).BoolValue; } }

		/// <summary>
		/// This reference field points to the Dictionary Language (DLang) business object that holds the language name.
		/// </summary>
		public DCt_Language Fnd0LanguageTagref { get { return (DCt_Language) GetProperty( "fnd0LanguageTagref" ).ModelObjectValue; } }

	}

}
