/*
 * Model artifact describing a subset. It points to an owning object and a subset instance, carries
 * a numeric transform array, and holds identifying strings for its source object (id, name, type)
 * plus a CS id and a purpose. Rlz0SubsetInstance points back to it through its own
 * Rlz0OwningObject, cast to Rlz0Subset.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0Subset : Mdl0ModelArtifact
	{
		public Rlz0Subset( SoaType type, String uid ) : base( type, uid )
		{}

		/// <summary>
		/// Rlz0OwningObject
		/// </summary>
		public POM_object Rlz0OwningObject
		{
		    get { return (POM_object)GetProperty( "rlz0OwningObject" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0Transform (Array)
		/// </summary>
		public double[] Rlz0Transform
		{
		    // Returns the raw double array from DoubleArrayValue; this getter checks neither its
		    // length nor its layout.
		    get { return GetProperty( "rlz0Transform" ).DoubleArrayValue; }
		}

		/// <summary>
		/// Rlz0CSId
		/// </summary>
		public String Rlz0CSId
		{
		    get { return GetProperty( "rlz0CSId" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SubsetInstance
		/// </summary>
		public ModelObject Rlz0SubsetInstance
		{
		    get { return GetProperty( "rlz0SubsetInstance" ).ModelObjectValue; }
		}

		/// <summary>
		/// Rlz0Purpose
		/// </summary>
		public String Rlz0Purpose
		{
		    get { return GetProperty( "rlz0Purpose" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SourceObjectId
		/// </summary>
		public String Rlz0SourceObjectId
		{
		    get { return GetProperty( "rlz0SourceObjectId" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SourceObjectName
		/// </summary>
		public String Rlz0SourceObjectName
		{
		    get { return GetProperty( "rlz0SourceObjectName" ).StringValue; }
		}

		/// <summary>
		/// Rlz0SourceObjectType
		/// </summary>
		public String Rlz0SourceObjectType
		{
		    get { return GetProperty( "rlz0SourceObjectType" ).StringValue; }
		}

	}
}
