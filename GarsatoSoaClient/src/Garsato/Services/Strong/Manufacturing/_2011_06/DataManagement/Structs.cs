/*
 * Describes requests and replies for opening contexts and views. OpenContextInput names an Object,
 * carries CreateInput settings from the 2009-10 DataManagement namespace, and has two flags. The
 * reply groups OpenContextInfo records into ContextGroup entries, each with a CollaborationContext
 * reference that starts null.
 */
using System;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2011_06.DataManagement
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
      public class ContextGroup
      {
      



            public OpenContextInfo[] Contexts = new OpenContextInfo[]{};
    
      

            public ModelObject CollaborationContext = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
      public class OpenContextInfo
      {
      

            public ModelObject Context = null;
    
      

            public ModelObject Object = null;
    
      



            public ModelObject[] Views = new ModelObject[]{};
    
      

            public ModelObject StructureContext = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
      public class OpenContextInput
      {
      

            public ModelObject Object = null;
    
      

            /// <summary>
            /// ContextSettings starts as a new CreateInput rather than null, so its fields can be
            /// set directly on a fresh OpenContextInput.
            /// </summary>
            public Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput ContextSettings = new Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput();
    
      

            /// <summary>
            /// OpenViews and OpenAssociatedContexts both default to false, so both options are off
            /// on a new input.
            /// </summary>
            public bool OpenViews = false;
    
      



            public bool OpenAssociatedContexts = false;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
      public class OpenContextsResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public ContextGroup[] Output = new ContextGroup[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
      public class OpenViewsResponse
      {
      

            public ServiceData ServiceData = null;
    
      

            public ModelObject[] Views = new ModelObject[]{};
    
      



      }

}
