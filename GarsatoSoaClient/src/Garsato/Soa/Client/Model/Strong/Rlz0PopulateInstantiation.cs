/*
 * Item realization subtype that adds only an owning model element, read from rlz0OwningElement and
 * cast to Mdl0ModelElement.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0PopulateInstantiation : Rlz0ItemRealization
	{
		public Rlz0PopulateInstantiation( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0OwningElement
		/// </summary>
		public Mdl0ModelElement Rlz0OwningElement
		{
		    get { return (Mdl0ModelElement)GetProperty( "rlz0OwningElement" ).ModelObjectValue; }
		}

	}
}
