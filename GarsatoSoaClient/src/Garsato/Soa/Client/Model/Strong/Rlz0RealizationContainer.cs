/*
 * Model element wrapper with one untyped instance reference, reached from Rlz0M2MSubsetRealization
 * through its container property.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0RealizationContainer : Mdl0ModelElement
	{
		public Rlz0RealizationContainer( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0instance
		/// </summary>
		public ModelObject Rlz0instance
		{
		    get { return GetProperty( "rlz0instance" ).ModelObjectValue; }
		}

	}
}
