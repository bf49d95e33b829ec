/*
 * Item-level realization map that adds source-occurrence data to the base map: an occurrence id
 * string with a flag beside it, a source CSID, a parent map reference and the source object.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0ItemRealizationMap : Rlz0RealizationMap
	{
		public Rlz0ItemRealizationMap( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0source_occ_id
		/// </summary>
		public String Rlz0source_occ_id
		{
		    get { return GetProperty( "rlz0source_occ_id" ).StringValue; }
		}

		/// <summary>
		/// Rlz0is_source_occ_id_fnv
		/// </summary>
		public bool Rlz0is_source_occ_id_fnv
		{
		    get { return GetProperty( "rlz0is_source_occ_id_fnv" ).BoolValue; }
		}

		/// <summary>
		/// Rlz0SourceCSID
		/// </summary>
		public String Rlz0SourceCSID
		{
		    get { return GetProperty( "rlz0SourceCSID" ).StringValue; }
		}

		/// <summary>
		/// Rlz0CSIDInParent
		/// </summary>
		public Rlz0RealizationMap Rlz0CSIDInParent
		{
		    // Although it is named like an id, this getter returns an object reference cast to
		    // Rlz0RealizationMap, not a string.
		    get { return (Rlz0RealizationMap)GetProperty( "rlz0CSIDInParent" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0SourceObject
		/// </summary>
		public POM_object Rlz0SourceObject
		{
		    get { return (POM_object)GetProperty( "rlz0SourceObject" ).ModelObjectValue; }
		}

	}
}
