/*
 * Holds the import request, a file name and a root object, and its response, which returns
 * ServiceData and a log file path string. Both strings start empty and Root starts null.
 */
using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2010_09.ImportExport
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport")]
      public class ImportInput
      {
      



            public string FileName = "";
    
      

            public ModelObject Root = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/ImportExport")]
      public class ImportResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public string LogFileFullPath = "";
    
      



      }

}
