/*
 * Gives a typed, read-only view of a server object whose single property, gde_occurrences, holds a
 * list of POM_object references.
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
    public class GDEOccurrenceList : POM_object
    {
        public GDEOccurrenceList(SoaType type, string uid) : base( type,  uid) { }
        public POM_object[] Gde_occurrences
        {
            get
            {
                // Each call copies the list into a fresh array sized to its Count. An empty list
                // gives a zero-length array, and changing the returned array leaves the list
                // untouched.
                System.Collections.IList ilist = GetProperty("gde_occurrences").ModelObjectListValue;
                POM_object[] typedArray = new POM_object[ilist.Count];
                ilist.CopyTo( typedArray, 0 );
                return typedArray;
            }
        }
    }
}
