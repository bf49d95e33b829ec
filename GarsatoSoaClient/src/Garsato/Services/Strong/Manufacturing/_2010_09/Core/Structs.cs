/*
 * Carries the find-node-in-context request and reply, plus an argument type for
 * affected-properties queries. A FindNodeInContextInputInfo names a context and the nodes to look
 * for, with two search flags. Each FoundNodesInfo in the reply has a ClientID field and a list of
 * NodeInfo, each pairing an OriginalNode with the FoundNodes for it.
 */
using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2010_09.Core
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
      public class FindNodeInContextInputInfo
      {
      



            public string ClientID = "";
    
      

            public ModelObject Context = null;
    
      



            public ModelObject[] Nodes = new ModelObject[]{};
    
      



            /// <summary>
            /// ByIdOnly and AllContexts both default to false, so a new input has neither option
            /// switched on.
            /// </summary>
            public bool ByIdOnly = false;
    
      



            public bool AllContexts = false;
    
      

            public ModelObject InContextLine = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
      public class FindNodeInContextResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public FoundNodesInfo[] ResultInfo = new FoundNodesInfo[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
      public class FoundNodesInfo
      {
      



            public string ClientID = "";
    
      



            public NodeInfo[] ResultNodes = new NodeInfo[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
      public class GetAffectedPropertiesArg
      {
      

            public ModelObject RootNode = null;
    
      



            public ModelObject[] ChangedNodes = new ModelObject[]{};
    
      



            public string[] ChangedProperties = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/Core")]
      public class NodeInfo
      {
      



            /// <summary>
            /// FoundNodes is an array, so one OriginalNode can map to zero, one or several found
            /// nodes; it starts empty.
            /// </summary>
            public ModelObject[] FoundNodes = new ModelObject[]{};
    
      

            public ModelObject OriginalNode = null;
    
      



      }

}
