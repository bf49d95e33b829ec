/*
 * Model realization subtype with two cast references: search criteria as ApprSearchCriteria and a
 * reuse element typed only as POM_object, unlike the Rlz0RealizedItem typing in Rlz0ItemInstance.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0M2MSubsetInstantiation : Rlz0ModelRealization
	{
		public Rlz0M2MSubsetInstantiation( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0SearchCriteria
		/// </summary>
		public ApprSearchCriteria Rlz0SearchCriteria
		{
		    get { return (ApprSearchCriteria)GetProperty( "rlz0SearchCriteria" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0ReuseElement
		/// </summary>
		public POM_object Rlz0ReuseElement
		{
		    get { return (POM_object)GetProperty( "rlz0ReuseElement" ).ModelObjectValue; }
		}

	}
}
