/*
 * Conditional element describing a realized item: its category, element id, leaf flag, source item
 * revision and ids relative to its parent. Two properties refer to other Rlz0RealizedItem objects,
 * the presented parent and the reuse element, so callers can walk up a parent chain or reach a
 * reused item one getter call at a time.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0RealizedItem : Mdl0ConditionalElement
	{
		public Rlz0RealizedItem( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0Category
		/// </summary>
		public String Rlz0Category
		{
		    get { return GetProperty( "rlz0Category" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ElementId
		/// </summary>
		public String Rlz0ElementId
		{
		    get { return GetProperty( "rlz0ElementId" ).StringValue; }
		}

		/// <summary>
		/// Rlz0IsLeaf
		/// </summary>
		public bool Rlz0IsLeaf
		{
		    get { return GetProperty( "rlz0IsLeaf" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0PresentedParent
		/// </summary>
		public Rlz0RealizedItem Rlz0PresentedParent
		{
		    get { return (Rlz0RealizedItem)GetProperty( "rlz0PresentedParent" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0SourceObject
		/// </summary>
		public ItemRevision Rlz0SourceObject
		{
		    get { return (ItemRevision)GetProperty( "rlz0SourceObject" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0ThreadInParentSource
		/// </summary>
		public String Rlz0ThreadInParentSource
		{
		    // Unlike the Rlz0GDEArtifact property of the same name, this one is read as a string
		    // rather than as an object reference.
		    get { return GetProperty( "rlz0ThreadInParentSource" ).StringValue; }
		}

		/// <summary>
		/// Rlz0ReuseElement
		/// </summary>
		public Rlz0RealizedItem Rlz0ReuseElement
		{
		    get { return (Rlz0RealizedItem)GetProperty( "rlz0ReuseElement" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0IdInParent
		/// </summary>
		public String Rlz0IdInParent
		{
		    get { return GetProperty( "rlz0IdInParent" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SourceSpecification (Array)
		/// </summary>
		public ModelObject[] Rlz0SourceSpecification
		{
		    // An array of untyped references, so each element needs a type check before it is
		    // narrowed.
		    get { return GetProperty( "rlz0SourceSpecification" ).ModelObjectArrayValue; }
		}

	}
}
