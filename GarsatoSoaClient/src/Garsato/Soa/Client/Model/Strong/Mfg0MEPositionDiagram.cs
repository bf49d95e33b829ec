/*
 * Adds a list of execution-position storage objects, a picture dataset, an integer array and a
 * string to WorkspaceObject, all read by property name on each access.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEPositionDiagram extends WorkspaceObject
	/// </summary>
	public class Mfg0MEPositionDiagram : WorkspaceObject
	{
		public Mfg0MEPositionDiagram( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// The property arrives as a non-generic IList, and its elements are copied into a new
		/// array sized to list.Count. Each read therefore allocates a fresh array, and an empty
		/// list yields a zero-length array.
		/// </summary>
		public Mfg0MEExecutionPosnStorage[] Mfg0ExecutionPositions { get { IList list = GetProperty( "Mfg0ExecutionPositions" ).ModelObjectListValue; Mfg0MEExecutionPosnStorage[] arr = new Mfg0MEExecutionPosnStorage[list.Count]; list.CopyTo( arr, 0 ); return arr; } }

		/// <summary>
		/// Cast like the other typed references: an object of another type throws
		/// InvalidCastException, and null stays null.
		/// </summary>
		public Dataset Mfg0DiagramPicture { get { return (Dataset) GetProperty( "Mfg0DiagramPicture" ).ModelObjectValue; } }

		public int[] Mfg0MatrixSize { get { return GetProperty( "Mfg0MatrixSize" ).IntArrayValue; } }

		public string Mfg0Acronym { get { return GetProperty( "Mfg0Acronym" ).StringValue; } }
	}
}
