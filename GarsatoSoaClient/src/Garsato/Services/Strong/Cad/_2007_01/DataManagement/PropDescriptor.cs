using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Descriptor of a property.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class PropDescriptor
	{
		/// <summary>
		/// Value type of the property.
		/// </summary>
		public  int  PropValueType;

		/// <summary>
		/// Type of the property.
		/// </summary>
		public  int  PropType;

		/// <summary>
		/// Indicates if the property is displayable.
		/// </summary>
		public  bool  IsDisplayable;

		/// <summary>
		/// Indicates if the property is an array.
		/// </summary>
		public  bool  IsArray;

		/// <summary>
		/// Indicates if the property is required.
		/// </summary>
		public  bool  IsRequired;

		/// <summary>
		/// Indicates if the property is enabled.
		/// </summary>
		public  bool  IsEnabled;

		/// <summary>
		/// Indicates if the property is modifiable.
		/// </summary>
		public  bool  IsModifiable;

		/// <summary>
		/// Attached specifier of the property.
		/// </summary>
		public  int  AttachedSpecifier;

		/// <summary>
		/// Maximum length of the property value.
		/// </summary>
		public  int  MaxLength;

		/// <summary>
		/// Name of the property.
		/// </summary>
		public  string  PropName = "";

		/// <summary>
		/// Display name of the property.
		/// </summary>
		public  string  DisplayName = "";

		/// <summary>
		/// Default value of the property.
		/// </summary>
		public  string  DefaultValue = "";

		/// <summary>
		/// List of values attached to the property.
		/// </summary>
		public  ListOfValues  Lov = null;

		/// <summary>
		/// Names of the interdependent properties.
		/// </summary>
		public  string[]  InterdependentProps = new string[0];
	}
}
