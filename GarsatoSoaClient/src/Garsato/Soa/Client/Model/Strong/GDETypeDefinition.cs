/*
 * Reads a type-definition object's cardinality and its list of allowed PSViewType objects through
 * the inherited GetProperty lookup.
 */
using System;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class GDETypeDefinition : POM_object
    {
        public GDETypeDefinition(SoaType type, string uid) : base( type,  uid) { }
        public int Cardinality
        {
            get
            {
                return GetProperty("cardinality").IntValue;
            }
        }
        public PSViewType[] Allowable_view_types
        {
            get
            {
                // The list is copied into a new PSViewType array on every call. CopyTo throws if
                // any element cannot be stored as a PSViewType, and an empty list yields an empty
                // array.
                System.Collections.IList ilist = GetProperty("allowable_view_types").ModelObjectListValue;
                PSViewType[] typedArray = new PSViewType[ilist.Count];
                ilist.CopyTo( typedArray, 0 );
                return typedArray;
            }
        }
    }
}
