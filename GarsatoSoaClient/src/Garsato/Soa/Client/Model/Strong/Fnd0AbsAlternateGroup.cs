/*
 * Exposes an alternate group's two list-valued properties as typed arrays. Each getter looks its
 * property up by name on every call and copies the returned list into a new array sized to the
 * list's count.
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
    /// Source Items to Alternate items group
    /// </summary>
    public class Fnd0AbsAlternateGroup : Fnd0AbsInterchangeableGrp
    {
        public Fnd0AbsAlternateGroup( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0SourceItemList property.
        /// </summary>
        public WorkspaceObject[] Fnd0SourceItemList
        {
            get
            {
                // Source entries are typed as WorkspaceObject, so any element that does not fit
                // that type makes the copy step fail.
                System.Collections.IList list = this.GetProperty( "fnd0SourceItemList" ).ModelObjectListValue;
                WorkspaceObject[] array = new WorkspaceObject[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
        /// <summary>
        /// Get the fnd0AlternateItemList property.
        /// </summary>
        public Item[] Fnd0AlternateItemList
        {
            get
            {
                System.Collections.IList list = this.GetProperty( "fnd0AlternateItemList" ).ModelObjectListValue;
                // The alternates use the narrower Item type. An empty list gives a zero-length
                // array rather than null.
                Item[] array = new Item[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
    }
}
