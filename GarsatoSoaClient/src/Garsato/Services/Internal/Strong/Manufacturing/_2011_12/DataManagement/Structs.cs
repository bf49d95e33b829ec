using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement
{
///<summary>
///Holds the occurrences and stockable occurrence.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
public class OccurenceInfo
{
///<summary>
///Occurrence threads chain.
///</summary>
public string[] OccThreadsChain = new string[0];
///<summary>
///Stockable occurrence thread.
///</summary>
public string StockAbleOccThread = "";
///<summary>
///Client set identifier for location and info  association ( expected unique per call).
///</summary>
public string ClientID = "";
}
///<summary>
///Holds the idic details.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
public class OccurrenceIDIC
{
///<summary>
///IDIC string.
///</summary>
public string ReturnID = "";
///<summary>
///Client set identifier for location and info  association ( expected unique per call).
///</summary>
public string ClientID = "";
}
///<summary>
///Input given to PostAssignIDIC operation.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
public class PostAssignIDICInput
{
///<summary>
///Variability context for which tpCont ("BOMLiue") occ ref is a/anc of needs to be determined.
///</summary>
public Garsato.Soa.Client.Model.ModelObject Context = null;
///<summary>
///Occurrence info.
///</summary>
public OccurenceInfo[] Occurrences = new OccurenceInfo[0];
}
///<summary>
///Holds the response.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
public class PostAssignIDICResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Occurrence Id for the input occurrence info.
///</summary>
public OccurrenceIDIC[] OccurrenceIDICs = new OccurrenceIDIC[0];
}
}
