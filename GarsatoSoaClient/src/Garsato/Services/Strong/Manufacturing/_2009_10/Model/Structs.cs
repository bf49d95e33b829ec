/*
 * Holds request and response shapes for critical path, flow and resolved-node operations, all as
 * public-field classes tagged with one schema namespace. Most responses pair a ServiceData field
 * with a results array. GetResolvedNodesFromLAResponse nests ResolvedNodesOutput, which in turn
 * nests LogicalAssignmentResolvedNodes, so each parent object carries a list of LaObj entries,
 * each with its own resolved nodes. Arrays and strings start empty and object references start
 * null, so a new instance has no null arrays.
 */
using System;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2009_10.Model
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class CalculateCriticalPathResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public CalculateCriticalPathResult[] Results = new CalculateCriticalPathResult[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class CalculateCriticalPathResult
      {
      



            /// <summary>
            /// Duration is a double defaulting to 0.0, so a result whose field is never set reads
            /// as zero rather than missing.
            /// </summary>
            public double Duration = 0.0;
    
      

            public ModelObject Object = null;
    
      



            public ModelObject[] Components = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class FlowInput
      {
      



            /// <summary>
            /// Delay belongs to the one flow between Predecessor and Successor; a new FlowInput
            /// starts with 0.0 and both references null.
            /// </summary>
            public double Delay = 0.0;
    
      

            public ModelObject Successor = null;
    
      

            public ModelObject Predecessor = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class FlowResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public ModelObject[] FlowsResult = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class GetResolvedNodesFromLAResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public ResolvedNodesOutput[] OutResolvedNodes = new ResolvedNodesOutput[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class LogicalAssignmentAttribute
      {
      



            public string Name = "";
    
      



            public string Value = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class LogicalAssignmentData
      {
      

            public ModelObject LaObj = null;
    
      



            /// <summary>
            /// Each LogicalAssignmentAttribute is a name and value string pair, so LaAttributes can
            /// hold any number of attributes for the one LaObj, none by default.
            /// </summary>
            public LogicalAssignmentAttribute[] LaAttributes = new LogicalAssignmentAttribute[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class LogicalAssignmentResolvedNodes
      {
      

            public ModelObject LaObj = null;
    
      



            public ModelObject[] ResolvedNodes = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class ResolveData
      {
      

            public ModelObject Object = null;
    
      



            public bool Recursive = false;
    
      



            /// <summary>
            /// LaResolveType is a plain string rather than an enum, so nothing in this class limits
            /// its values; it starts empty.
            /// </summary>
            public string LaResolveType = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class ResolvedNodesInput
      {
      

            public ModelObject ParentObject = null;
    
      



            /// <summary>
            /// ResolvedNodesOutput has the same ParentObject field, and its LaResolvedNodes entries
            /// each pair an LaObj with its own ResolvedNodes array.
            /// </summary>
            public ModelObject[] LaObjects = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
      public class ResolvedNodesOutput
      {
      

            public ModelObject ParentObject = null;
    
      



            public LogicalAssignmentResolvedNodes[] LaResolvedNodes = new LogicalAssignmentResolvedNodes[]{};
    
      



      }

}
