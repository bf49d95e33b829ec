/*
 * Typed client view of a workspace object that exposes an ID, a state string, a POM space
 * reference and a list of reference objects. All of them are read by key from the base property
 * store on each access.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0EditContext : WorkspaceObject
    {
        #region Secondary constructors
        public Fnd0EditContext(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Property for Edit Context Id.
        /// </summary>
        public string Fnd0EditContextId
        {
            get
            {
                return GetProperty("fnd0EditContextId").StringValue;
            }
        }
        
        /// <summary>
        /// Reference objects.
        /// </summary>
        public WorkspaceObject[] Fnd0ReferenceObjects
        {
            get
            {
                // The list comes back as a non-generic IList and is copied into a new
                // WorkspaceObject array sized by its Count, so an empty list yields a zero-length
                // array.
                System.Collections.IList array = GetProperty("fnd0ReferenceObjects").ModelObjectListValue;
                WorkspaceObject[] temp = new WorkspaceObject[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        
        /// <summary>
        /// Edit Context state.
        /// </summary>
        public string Fnd0EditContextState
        {
            get
            {
                return GetProperty("fnd0EditContextState").StringValue;
            }
        }
        
        /// <summary>
        /// Edit Context POM space.
        /// </summary>
        public POM_space Fnd0PomSpace
        {
            get
            {
                // A null POM space reference casts to null without error.
                return (POM_space)GetProperty("fnd0PomSpace").ModelObjectValue;
            }
        }
        #endregion
    }
}
