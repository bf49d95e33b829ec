/*
 * Model realization subtype whose owning object is narrowed to Rlz0Subset, although the subset
 * types its own property of that name only as POM_object. It also reads search criteria.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0SubsetInstance : Rlz0ModelRealization
	{
		public Rlz0SubsetInstance( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0OwningObject
		/// </summary>
		public Rlz0Subset Rlz0OwningObject
		{
		    get { return (Rlz0Subset)GetProperty( "rlz0OwningObject" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0SearchCriteria
		/// </summary>
		public ApprSearchCriteria Rlz0SearchCriteria
		{
		    get { return (ApprSearchCriteria)GetProperty( "rlz0SearchCriteria" ).ModelObjectValue; }
		}

	}
}
