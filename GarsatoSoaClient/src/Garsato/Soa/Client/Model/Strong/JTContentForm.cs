using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the metadata pointing to JT Files in Garsato Visualization. JT files tha t
	/// are produced by translation are referenced by this object. The JT file may optionally be associated with the
	/// Garsato item being translated. JT Export from Garsato can produce additional data such as camera view and
	/// BOM assembly structure that is stored within the JT file. Garsato Visualization can create JT files in its
	/// own native format that is supported by the JT Open Toolkit. The object model on the server supports the
	/// following actions performed by the client tier:
	/// Import
	/// Export
	/// Viewing
	/// Query - searching and filtering (a three step process. Prepare, step through the bitmap list, then the value
	/// list.) Suppression of instances, patterns and subassemblies Visualization Garsato1 enables users to publish
	/// CAD data in a neutral JT format that is compressed and containing 3D geometry, BOM structure, and attribute and
	/// metadata for Display within Visualization or a Web browser. It offers basic design review functionality
	/// including zoom, pan, and animation control.
	/// Visualization Data Export-Import Conversion1 translates native CAD data to and from JT. It provides a
	/// compressed, non-editable, lightweight format that retains graphics, PMI, BOM structure, attribute, and metadata
	/// for viewing in Visualization or a Web browser. It offers basic design review functionality including zoom, pan,
	/// and animation control.
	/// </summary>
	public class JTContentForm : Form
	{
		/// <summary>
		/// The constructor only passes type and uid to Form. The five members read "pmi",
		/// "geometry", "material_overrides", "cad_attributes" and "jt_id" afresh on every access,
		/// with no caching in this class. Jt_id comes from a server property, not from the uid
		/// given to the constructor, and this code never compares the two, so do not substitute one
		/// for the other. The four flags are independent bools, and none is derived from another
		/// here.
		/// </summary>
		public JTContentForm( SoaType type, String uid ) : base( type, uid ) {}

		/// <summary>
		/// Indicates if the metadata pointing to JT Files in Garsato Visualization includes the PMI.
		/// </summary>
		public bool Pmi { get { return GetProperty( "pmi" ).BoolValue; } }

		/// <summary>
		/// Indicates if the metadata pointing to JT Files in Garsato Visualization includes geometry.
		/// </summary>
		public bool Geometry { get { return GetProperty( "geometry" ).BoolValue; } }

		/// <summary>
		/// Indicates if the metadata pointing to JT Files in Garsato Visualization includes the overridden material
		/// value.
		/// </summary>
		public bool Material_overrides { get { return GetProperty( "material_overrides" ).BoolValue; } }

		/// <summary>
		/// Indicates if the metadata pointing to JT Files in Garsato Visualization includes the attributes stored in
		/// the CAD tools.
		/// </summary>
		public bool Cad_attributes { get { return GetProperty( "cad_attributes" ).BoolValue; } }

		/// <summary>
		/// Used in the Web Browser session to identify the Form Object. This corresponds to the Form Object's unique ID
		/// attribute (Class-level attribute uid overriding the inherited uid attribute of the TCType Business Object.)
		/// </summary>
		public string Jt_id { get { return GetProperty( "jt_id" ).StringValue; } }

	}

}
