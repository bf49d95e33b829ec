/*
 * Root of the realization types here: Rlz0ItemRealization and Rlz0ModelRealization derive from it,
 * and Rlz0RealizationMap points back to it. It exposes the target model, a revision rule with its
 * string array, and three synchronization flags, each read through GetProperty.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0Realization : POM_application_object
	{
		public Rlz0Realization( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0target_model
		/// </summary>
		public POM_object Rlz0target_model
		{
		    get { return (POM_object)GetProperty( "rlz0target_model" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0revision_rule
		/// </summary>
		public RevisionRule Rlz0revision_rule
		{
		    get { return (RevisionRule)GetProperty( "rlz0revision_rule" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0revrule_strings (Array)
		/// </summary>
		public String[] Rlz0revrule_strings
		{
		    // Returns the array from StringArrayValue directly; this getter makes no copy.
		    get { return GetProperty( "rlz0revrule_strings" ).StringArrayValue; }
		}

		/// <summary>
		/// Rlz0sync_variant_exprs
		/// </summary>
		public bool Rlz0sync_variant_exprs
		{
		    get { return GetProperty( "rlz0sync_variant_exprs" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0sync_effectivity_exprs
		/// </summary>
		public bool Rlz0sync_effectivity_exprs
		{
		    get { return GetProperty( "rlz0sync_effectivity_exprs" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0sync_source_object_attr
		/// </summary>
		public bool Rlz0sync_source_object_attr
		{
		    get { return GetProperty( "rlz0sync_source_object_attr" ).BoolValue; }
		}

	}
}
