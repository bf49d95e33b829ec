/*
 * Model-level realization that extends Rlz0Realization with source model, variant rule, recipe,
 * change-context and content-type properties, each read on demand through GetProperty. Most
 * getters return a single value or a cast reference. The variant-rule list is the one property
 * that is converted from a list into an array.
 */
using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0ModelRealization : Rlz0Realization
	{
		public Rlz0ModelRealization( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0source_model
		/// </summary>
		public POM_object Rlz0source_model
		{
		    get { return (POM_object)GetProperty( "rlz0source_model" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0variant_rule
		/// </summary>
		public VariantRule Rlz0variant_rule
		{
		    // This is a single variant rule. The plural Rlz0VariantRules below reads a separate
		    // property, rlz0VariantRules.
		    get { return (VariantRule)GetProperty( "rlz0variant_rule" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0OuterRecipe
		/// </summary>
		public Fnd0RecipeContainer Rlz0OuterRecipe
		{
		    get { return (Fnd0RecipeContainer)GetProperty( "rlz0OuterRecipe" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0Purpose
		/// </summary>
		public String Rlz0Purpose
		{
		    get { return GetProperty( "rlz0Purpose" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ReportInWhereUsed
		/// </summary>
		public bool Rlz0ReportInWhereUsed
		{
		    get { return GetProperty( "rlz0ReportInWhereUsed" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0ChangeContext
		/// </summary>
		public WorkspaceObject Rlz0ChangeContext
		{
		    get { return (WorkspaceObject)GetProperty( "rlz0ChangeContext" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0VariantRules (Array)
		/// </summary>
		public VariantRule[] Rlz0VariantRules
		{
		    get {
                // Copies the returned IList into a new VariantRule array sized to its Count. An
                // empty list gives a zero-length array, and each call allocates a fresh array, so
                // changes to that array do not reach the property's list.
                System.Collections.IList value = GetProperty( "rlz0VariantRules" ).ModelObjectListValue;
                VariantRule[] obj = new VariantRule[ value.Count ];
                value.CopyTo( obj, 0 );
                return obj;
            }
		}

		/// <summary>
		/// Rlz0ChangeContextMode
		/// </summary>
		public String Rlz0ChangeContextMode
		{
		    get { return GetProperty( "rlz0ChangeContextMode" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ContentType
		/// </summary>
		public String Rlz0ContentType
		{
		    get { return GetProperty( "rlz0ContentType" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ConfiguredSourceModel
		/// </summary>
		public ModelObject Rlz0ConfiguredSourceModel
		{
		    get { return GetProperty( "rlz0ConfiguredSourceModel" ).ModelObjectValue; }
		}

	}
}
