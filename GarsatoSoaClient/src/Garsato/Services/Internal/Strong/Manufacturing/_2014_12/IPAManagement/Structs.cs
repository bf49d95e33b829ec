using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement;
using MFGIPASTRONG = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement
{
///<summary>
///Holds the outputs for searchDynamicIPAs operation.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement")]
public class SearchDynamicIPAsOutput
{
///<summary>
///Defines the bop line for which search is to be done
///</summary>
public Garsato.Soa.Client.Model.ModelObject BopLine = null;
///<summary>
///Defines the input IPA lines
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] DipaLines = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// The <c>searchDynamicIPAs</c> operation check on input bop. If any input bop lines is instance of Dynamic IPA line, 
/// same line will be returned. If input bop is other than Dynamic IPA, then all occurrences with IPA scope existing in this scope 
/// will be searched and their respective line (DIPA) will be returned ,which can then be used further in extension of line 
/// to appropriate location.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement")]
public class SearchDynamicIPAsResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the search result output.
///</summary>
public SearchDynamicIPAsOutput[] Output = new SearchDynamicIPAsOutput[0];
}
}
