/*
 * Defines critical-path and activity-time responses. CalculateCriticalPathResultEx has the same
 * three fields as CalculateCriticalPathResult: a double Duration, an Object and its Components,
 * but under its own schema namespace. GetActivityTimesResult pairs a RootNode with a table of
 * times per category.
 */
using System;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement")]
      public class CalculateCriticalPathResponseEx
      {
      

            public ServiceData ServiceData = null;
    
      



            public CalculateCriticalPathResultEx[] Results = new CalculateCriticalPathResultEx[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement")]
      public class CalculateCriticalPathResultEx
      {
      



            public double Duration = 0.0;
    
      

            public ModelObject Object = null;
    
      



            public ModelObject[] Components = new ModelObject[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement")]
      public class GetActivityTimesResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public GetActivityTimesResult[] Results = new GetActivityTimesResult[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement")]
      public class GetActivityTimesResult
      {
      

            public ModelObject RootNode = null;
    
      

            /// <summary>
            /// The Hashtable stores values as object, so with the declared String keys and Double
            /// values a read is written (double)TimePerCategoryMap[category]. Unboxing the null
            /// returned for a missing key throws NullReferenceException.
            /// </summary>
            [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Double))]
            public System.Collections.Hashtable TimePerCategoryMap = new System.Collections.Hashtable();
    
      



      }

}
