/*
 * Strongly typed client wrapper that exposes a conditional element's rlz0AssociatedSubsets
 * property as an array of model objects.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0Composition : Mdl0ConditionalElement
	{
		public Rlz0Composition( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0AssociatedSubsets (Array)
		/// </summary>
		public ModelObject[] Rlz0AssociatedSubsets
		{
		    get { return GetProperty( "rlz0AssociatedSubsets" ).ModelObjectArrayValue; }
		}

	}
}
