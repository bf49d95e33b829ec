/*
 * Model-level realization map that adds a realized flag, source and logical-source strings, and a
 * source object cast to POM_object to the base map's fields.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0ModelRealizationMap : Rlz0RealizationMap
	{
		public Rlz0ModelRealizationMap( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0is_realized
		/// </summary>
		public bool Rlz0is_realized
		{
		    // Because bool is a value type, callers get true or false and never null.
		    get { return GetProperty( "rlz0is_realized" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0source
		/// </summary>
		public String Rlz0source
		{
		    get { return GetProperty( "rlz0source" ).StringValue; }
		}

		/// <summary>
		/// Rlz0source_object
		/// </summary>
		public POM_object Rlz0source_object
		{
		    get { return (POM_object)GetProperty( "rlz0source_object" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0LogicalSource
		/// </summary>
		public String Rlz0LogicalSource
		{
		    get { return GetProperty( "rlz0LogicalSource" ).StringValue; }
		}

	}
}
