/*
 * Typed accessors over a model artifact's properties. Each getter looks up its property by a
 * lowercase-first name through GetProperty and returns it either as a string or as a cast object
 * reference.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0GDEArtifact : Mdl0ModelArtifact
	{
		public Rlz0GDEArtifact( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0Category
		/// </summary>
		public String Rlz0Category
		{
		    get { return GetProperty( "rlz0Category" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SourceWSO
		/// </summary>
		public WorkspaceObject Rlz0SourceWSO
		{
		    // A direct cast throws InvalidCastException if the referenced object has another
		    // runtime type, while a null reference passes through as null.
		    get { return (WorkspaceObject)GetProperty( "rlz0SourceWSO" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0element
		/// </summary>
		public Mdl0ConditionalElement Rlz0element
		{
		    get { return (Mdl0ConditionalElement)GetProperty( "rlz0element" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0Id
		/// </summary>
		public String Rlz0Id
		{
		    get { return GetProperty( "rlz0Id" ).StringValue; }
		}

		/// <summary>
		/// Rlz0IdInParent
		/// </summary>
		public String Rlz0IdInParent
		{
		    get { return GetProperty( "rlz0IdInParent" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ThreadInParentSource
		/// </summary>
		public ModelObject Rlz0ThreadInParentSource
		{
		    get { return GetProperty( "rlz0ThreadInParentSource" ).ModelObjectValue; }
		}

	}
}
