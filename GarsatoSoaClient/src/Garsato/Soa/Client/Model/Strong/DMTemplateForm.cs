/*
 * Gives typed, read-only access to named properties of a template form object; each getter passes
 * a fixed name to the inherited GetProperty and reads its string or string-array value on every
 * call.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DMTemplateForm : POM_application_object
	{
		public DMTemplateForm( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public string ApplicationName
		{
			get { return GetProperty( "ApplicationName" ).StringValue; }
		}

		public string ApplicationVersion
		{
			get { return GetProperty( "ApplicationVersion" ).StringValue; }
		}

		/// <summary>
		/// Read as an array, not one string.
		/// </summary>
		public string[] TemplateType
		{
			get { return GetProperty( "TemplateType" ).StringArrayValue; }
		}

		public string TemplateUnits
		{
			get { return GetProperty( "TemplateUnits" ).StringValue; }
		}

		public string[] ItemTypesToCreate
		{
			get { return GetProperty( "ItemTypesToCreate" ).StringArrayValue; }
		}

		public string ApplicationRelation
		{
			get { return GetProperty( "ApplicationRelation" ).StringValue; }
		}
	}
}
