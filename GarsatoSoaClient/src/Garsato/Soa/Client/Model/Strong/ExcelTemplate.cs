#nullable enable
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class consists of information regarding the Excel import/export business object.
	/// </summary>
	/// <remarks>
	/// <p>
	/// <b>Business Object:</b> ExcelTemplate
	/// </p>
	/// <p>
	/// <b>Server Declaration</b> <br/>
	/// <code>
	/// public class ExcelTemplate extends ExportTemplate
	/// </code>
	/// </p>
	/// </remarks>
	public class ExcelTemplate : Garsato.Soa.Client.Model.Strong.ExportTemplate
	{
		///	<summary>
		/// The constructor for ExcelTemplate. Required 
		///	by createInstance.
		///	</summary>
		///	<param name="type"> The SoaType of this class type. </param>
		///	<param name="uid"> The unique UID for this instance. </param>
		public ExcelTemplate(SoaType type, String uid) : base(type, uid)
		{

		}
		/// <summary>
		/// The import rules
		/// </summary>
		public String[] Excel_template_rules
		{
			get
			{
				// The rules come back as raw strings, read again on every call. Their format is
				// not parsed or checked here.
				return GetProperty("excel_template_rules").StringArrayValue;
			}
		}
	}
}
