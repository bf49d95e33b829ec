using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ResourceAssignment class:  This is a relationship between a resource and schedule level.
	// </summary>
	public class ResourceAssignment : ImanRelation {
		// <summary>
		//  Constructor for the strongly typed ResourceAssignment class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ResourceAssignment(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ResourceAssignment.Resource_level
        // </summary>
        public double Resource_level {
			// Resource_level is a double with no range check here.
			get { return GetProperty("resource_level").DoubleValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0IsPlaceholder
        // </summary>
        public bool Fnd0IsPlaceholder {
			get { return GetProperty("fnd0IsPlaceholder").BoolValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0WhatIfMode
        // </summary>
        public int Fnd0WhatIfMode {
			// Fnd0WhatIfMode is a raw int; Fnd0IsPlaceholder is a separate bool.
			get { return GetProperty("fnd0WhatIfMode").IntValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0ResourcePool
        // </summary>
        public ResourcePool Fnd0ResourcePool {
			// Cast to ResourcePool; null passes as null, and any other type throws
			// InvalidCastException.
			get { return (ResourcePool)GetProperty("fnd0ResourcePool").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Discipline
        // Discipline.
        // </summary>
        public Discipline Discipline {
			// The property shares its name with its type, Discipline, which C# resolves; the cast
			// follows the same null and type rule.
			get { return (Discipline)GetProperty("discipline").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0AssignedDiscipline
        // This resource discipline.
        // </summary>
        public ModelObject Fnd0AssignedDiscipline {
			// Fnd0AssignedDiscipline is untyped, unlike Discipline above, so no cast can fail
			// here.
			get { return GetProperty("fnd0AssignedDiscipline").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0AssignedUser
        // This user object tag. That is object in this table User tag (user1.puid) is equal to this object.
        // </summary>
        public ModelObject Fnd0AssignedUser {
			get { return GetProperty("fnd0AssignedUser").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ResourceAssignment.Fnd0WhatIfData
        // </summary>
        public Fnd0NameValue[] Fnd0WhatIfData {
			get {
			    // Each read copies into a new Fnd0NameValue array; an empty list gives a
			    // zero-length array.
			    IList modelObjectList =GetProperty("fnd0WhatIfData").ModelObjectListValue;
			    Fnd0NameValue[] array = new Fnd0NameValue[modelObjectList.Count];
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}
	}
}
