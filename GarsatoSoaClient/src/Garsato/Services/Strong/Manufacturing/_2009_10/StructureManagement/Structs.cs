/*
 * Defines responses for copying a structure, pasting a duplicate of one, and reading structure
 * context lines. The copy and paste responses share the CreatedICRevs and CreatedFutureICRevs
 * arrays of WorkspaceObject. The paste response adds a Hashtable of new child lines, and the
 * context-lines response holds two Hashtables keyed by StructureContext.
 */
using System;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement")]
      public class CopyEBOPStructureResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public WorkspaceObject[] CreatedICRevs = new WorkspaceObject[]{};
    
      



            public WorkspaceObject[] CreatedFutureICRevs = new WorkspaceObject[]{};
    
      

            public WorkspaceObject UpdatedObject = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement")]
      public class GetStructureContextLinesResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            /// <summary>
            /// TopLines and SelectedLines are untyped Hashtables whose ParameterTypes attributes
            /// declare StructureContext keys and BOMLine array values. Entries need a cast such as
            /// (BOMLine[])TopLines[context], and an absent context gives null.
            /// </summary>
            [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.StructureContext), ValueType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine[]))]
            public System.Collections.Hashtable TopLines = new System.Collections.Hashtable();
    
      



            [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.StructureContext), ValueType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine[]))]
            public System.Collections.Hashtable SelectedLines = new System.Collections.Hashtable();
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement")]
      public class PasteDuplicateStructureResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public WorkspaceObject[] CreatedICRevs = new WorkspaceObject[]{};
    
      



            public WorkspaceObject[] CreatedFutureICRevs = new WorkspaceObject[]{};
    
      



            /// <summary>
            /// NewChildLines maps each ModelObject key to a ModelObject array; like the other
            /// tables it starts empty rather than null.
            /// </summary>
            [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
            public System.Collections.Hashtable NewChildLines = new System.Collections.Hashtable();
    
      



      }

}
