/*
 * Reads a context-contrast object's stored properties over the RuntimeBusinessObject base. It
 * returns names and values as string arrays, a created-in-context flag, and parent references as
 * ModelObject arrays. Each comes through one fixed key and GetProperty.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Holds no fields of its own; all state lives behind GetProperty.
	/// </summary>
	[Serializable] public class Fnd0ContextContrast : RuntimeBusinessObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0ContextContrast object with specified uid.
		/// </summary>
		public Fnd0ContextContrast(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string[] Fnd0ModifiedProperties
		{
			get
			{
				// Fnd0ModifiedProperties and Fnd0BaseValues are separate arrays read
				// independently. This class does not check that they have the same length or line
				// up by index.
				return GetProperty("fnd0ModifiedProperties").StringArrayValue;
			}
		}

		public string[] Fnd0BaseValues
		{
			get
			{
				return GetProperty("fnd0BaseValues").StringArrayValue;
			}
		}

		public bool Fnd0IsCreatedInContext
		{
			get
			{
				return GetProperty("fnd0IsCreatedInContext").BoolValue;
			}
		}

		public ModelObject[] Fnd0ParentsRemovedInContext
		{
			get
			{
				// Removed and added parents come back as two separate arrays of uncast ModelObject
				// references.
				return GetProperty("fnd0ParentsRemovedInContext").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Fnd0ParentsAddedInContext
		{
			get
			{
				return GetProperty("fnd0ParentsAddedInContext").ModelObjectArrayValue;
			}
		}
	}
}
