using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MESummaryDetail.
    /// </summary>
    public class Mfg0MESummaryDetail : POM_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MESummaryDetail(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0summaryScopes property.
        /// </summary>
        public MEAppearancePathNode[] Mfg0summaryScopes
        {
            get 
            {
                // The list is copied into a new MEAppearancePathNode array on every read, so
                // changes to the returned array do not touch the list. CopyTo fails if any element
                // is not an MEAppearancePathNode, and an empty list gives a zero-length array.
                System.Collections.IList list = GetProperty("mfg0summaryScopes").ModelObjectListValue;
                MEAppearancePathNode[] array = new MEAppearancePathNode[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0summaryStatuses property.
        /// </summary>
        public String[] Mfg0summaryStatuses
        {
            get 
            {
                // Statuses and scopes are read separately. Nothing here checks that the two have
                // the same length.
                return GetProperty("mfg0summaryStatuses").StringArrayValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0changeContext property.
        /// </summary>
        public Mfg0MEChangeContext Mfg0changeContext
        {
            get 
            {
                return (Mfg0MEChangeContext)GetProperty("mfg0changeContext").ModelObjectValue;
            }
        }
    }
}
