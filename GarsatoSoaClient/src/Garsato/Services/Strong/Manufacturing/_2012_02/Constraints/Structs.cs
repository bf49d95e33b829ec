/*
 * Holds the reply of a process area assignment check: ServiceData plus an array of results. Each
 * result carries an Errors array that starts empty, so a result with no errors has an empty list
 * rather than null.
 */
using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2012_02.Constraints
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
      public class ValidateProcessAreaAssignmentsResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public ValidateProcessAreaAssignmentsResult[] Results = new ValidateProcessAreaAssignmentsResult[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Constraints")]
      public class ValidateProcessAreaAssignmentsResult
      {
      



            public ValidateProcessAreaAssignmentsError[] Errors = new ValidateProcessAreaAssignmentsError[]{};
    
      



      }

}
