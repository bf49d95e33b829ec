/*
 * Wraps a Form whose properties are read as a string, an integer and two integer arrays.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEExecutionPosn extends Form
	/// </summary>
	public class Mfg0MEExecutionPosn : Form
	{
		public Mfg0MEExecutionPosn( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// The names passed to GetProperty keep the same case as the getter names, so renaming a
		/// getter does not change the looked-up property.
		/// </summary>
		public string Mfg0Acronym { get { return GetProperty( "Mfg0Acronym" ).StringValue; } }

		public int[] Mfg0Color { get { return GetProperty( "Mfg0Color" ).IntArrayValue; } }

		public int Mfg0Index { get { return GetProperty( "Mfg0Index" ).IntValue; } }

		/// <summary>
		/// Returned as raw integers; the class puts no length or range on the array.
		/// </summary>
		public int[] Mfg0MatrixPosition { get { return GetProperty( "Mfg0MatrixPosition" ).IntArrayValue; } }
	}
}
