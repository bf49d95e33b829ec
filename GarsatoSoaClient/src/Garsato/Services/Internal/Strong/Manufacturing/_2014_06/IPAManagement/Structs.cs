using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MFGIPASTRONG = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement;
using MFGSTRUCTSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement
{
///<summary>
///Holds the inputs to populate operation.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
public class CleanDynamicIPALinesInfo
{
///<summary>
///Defines if the sub hierarchy needs to be cleaned.
///</summary>
public bool CleanSubHierarchy;
///<summary>
///Defines inputs for which need to be cleaned.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] InputBOPLines = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// The <c>getDynamicIPALines</c> operation returns a map of BOMLine to corresponding list of actual IPA lines 
/// whose scope needs to be populated as input by user at AnswerData (object_string - scope_name)
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
public class GetDynamicIPALinesResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// For each input BOP line (key) will be mapped a set of value interested IPA lines.
/// To decide whether a given non IPA BOP line needs to be mapped to a set of value, all its occurrence and their IPA scope existance needs to be seen.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
public System.Collections.Hashtable BopLineToIPALines = new System.Collections.Hashtable();
}
}
