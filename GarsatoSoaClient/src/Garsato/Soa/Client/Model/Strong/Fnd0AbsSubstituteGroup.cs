/*
 * Reads a substitute group's list of substitutes as a WorkspaceObject array, copied from the
 * property's list on each access.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Substitute Group
    /// </summary>
    public class Fnd0AbsSubstituteGroup : Fnd0AbsInterchangeableGrp
    {
        public Fnd0AbsSubstituteGroup( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0substituteList property.
        /// </summary>
        public WorkspaceObject[] Fnd0substituteList
        {
            get
            {
                System.Collections.IList list = this.GetProperty( "fnd0substituteList" ).ModelObjectListValue;
                // The array is sized from the list's count, so an empty list yields a zero-length
                // array, and writing into the result leaves the property's list untouched.
                WorkspaceObject[] array = new WorkspaceObject[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
    }
}
