/*
 * Model realization subtype that links to its Rlz0RealizationContainer and to search criteria.
 * Each getter casts the value, so an object of another runtime type throws InvalidCastException.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0M2MSubsetRealization : Rlz0ModelRealization
	{
		public Rlz0M2MSubsetRealization( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0RealizationContainer
		/// </summary>
		public Rlz0RealizationContainer Rlz0RealizationContainer
		{
		    get { return (Rlz0RealizationContainer)GetProperty( "rlz0RealizationContainer" ).ModelObjectValue; }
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
