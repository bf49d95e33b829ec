/*
 * Item-level realization that reads its configuration on demand: a product revision, a bom view
 * string, a variant rule, a stored option set, a closure rule and an untyped source input.
 * Inherited Rlz0Realization properties stay available, and every getter calls GetProperty on each
 * access rather than holding a field.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0ItemRealization : Rlz0Realization
	{
		public Rlz0ItemRealization( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0bom_view
		/// </summary>
		public String Rlz0bom_view
		{
		    get { return GetProperty( "rlz0bom_view" ).StringValue; }
		}

		/// <summary>
		/// Rlz0product
		/// </summary>
		public ItemRevision Rlz0product
		{
		    get { return (ItemRevision)GetProperty( "rlz0product" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0variant_rule
		/// </summary>
		public VariantRule Rlz0variant_rule
		{
		    get { return (VariantRule)GetProperty( "rlz0variant_rule" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0sos
		/// </summary>
		public StoredOptionSet Rlz0sos
		{
		    get { return (StoredOptionSet)GetProperty( "rlz0sos" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0ClosureRule
		/// </summary>
		public ClosureRule Rlz0ClosureRule
		{
		    get { return (ClosureRule)GetProperty( "rlz0ClosureRule" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0sourceInput
		/// </summary>
		public ModelObject Rlz0sourceInput
		{
		    // Left as a plain ModelObject, so callers must check its runtime type before narrowing
		    // it.
		    get { return GetProperty( "rlz0sourceInput" ).ModelObjectValue; }
		}

	}
}
