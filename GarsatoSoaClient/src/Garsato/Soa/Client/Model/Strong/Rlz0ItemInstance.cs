/*
 * Adds two properties to the item realization: a reuse element cast to Rlz0RealizedItem and a
 * source date.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0ItemInstance : Rlz0ItemRealization
	{
		public Rlz0ItemInstance( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0ReuseElement
		/// </summary>
		public Rlz0RealizedItem Rlz0ReuseElement
		{
		    get { return (Rlz0RealizedItem)GetProperty( "rlz0ReuseElement" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0SourceLMD
		/// </summary>
		public DateTime Rlz0SourceLMD
		{
		    // DateTime is a value type, so this getter never returns null.
		    get { return GetProperty( "rlz0SourceLMD" ).DateValue; }
		}

	}
}
