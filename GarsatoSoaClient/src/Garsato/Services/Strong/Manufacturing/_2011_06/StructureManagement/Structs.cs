/*
 * Defines the request for changing which contexts a context references, and the reply listing
 * them. ReferencedContexts names one Context, with arrays of contexts to add and remove and a
 * RemoveExistingRef flag. The response returns an array of ContextsArray, each wrapping a plain
 * ModelObject array.
 */
using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement")]
      public class ContextsArray
      {
      



            public ModelObject[] Contextsarray = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement")]
      public class ReferencedContexts
      {
      

            public ModelObject Context = null;
    
      



            public ModelObject[] AddRefContexts = new ModelObject[]{};
    
      



            public ModelObject[] RemoveRefContexts = new ModelObject[]{};
    
      



            /// <summary>
            /// RemoveExistingRef defaults to false, and both change arrays start empty.
            /// </summary>
            public bool RemoveExistingRef = false;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement")]
      public class ReferencedContextsResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public ContextsArray[] Refcontexts = new ContextsArray[]{};
    
      



      }

}
