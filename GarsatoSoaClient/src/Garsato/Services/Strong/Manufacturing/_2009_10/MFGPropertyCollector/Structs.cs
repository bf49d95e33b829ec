/*
 * Defines plain data holders for a property collection exchange. The input record names a root
 * object and carries lists of traversal rules and property visitors, and the response wraps
 * ServiceData with an array of output records. Each class is tagged with the same schema namespace
 * and has public fields only.
 */
using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
      public class CollectPropertiesInputInfo
      {
      



            public string ClientId = "";
    
      

            /// <summary>
            /// RootNode starts null while the array fields start empty, so a freshly built input
            /// has no root until one is assigned.
            /// </summary>
            public ModelObject RootNode = null;
    
      



            public TraversalRuleInfo[] TraversalRuleList = new TraversalRuleInfo[]{};
    
      



            public PropertyCollectorVisitorInfo[] PropVisitorList = new PropertyCollectorVisitorInfo[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
      public class CollectPropertiesOutput
      {
      



            public string ClientId = "";
    
      



            public PropertyCollectorOutput[] Output = new PropertyCollectorOutput[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
      public class CollectPropertiesResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public CollectPropertiesOutput[] OutputList = new CollectPropertiesOutput[]{};
    
      



      }

}
