/*
 * Base map type that links back to an Rlz0Realization and carries cs_id, target and last-update
 * values. Rlz0ItemRealizationMap and Rlz0ModelRealizationMap extend it.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0RealizationMap : POM_object
	{
		public Rlz0RealizationMap( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0realization
		/// </summary>
		public Rlz0Realization Rlz0realization
		{
		    get { return (Rlz0Realization)GetProperty( "rlz0realization" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0cs_id
		/// </summary>
		public String Rlz0cs_id
		{
		    get { return GetProperty( "rlz0cs_id" ).StringValue; }
		}

		/// <summary>
		/// Rlz0target
		/// </summary>
		public String Rlz0target
		{
		    get { return GetProperty( "rlz0target" ).StringValue; }
		}

		/// <summary>
		/// Rlz0LastUpdateDate
		/// </summary>
		public DateTime Rlz0LastUpdateDate
		{
		    // DateTime is a value type, so this getter cannot return null.
		    get { return GetProperty( "rlz0LastUpdateDate" ).DateValue; }
		}

	}
}
