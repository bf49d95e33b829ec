using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement;
using MFGSEARCHSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch;
using MFGSTRUCTSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
///<summary>
///Summary of the result of align.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class AlignmentSummary
{
///<summary>
///Number of aligned lines.
///</summary>
public int Aligned = 0;
///<summary>
///Number of the lines failed due to error.
///</summary>
public int NotAlignedWithError = 0;
///<summary>
///Number of the lines failed due to under a reuse assembly.
///</summary>
public int NotAlignedUnderReused = 0;
}
/// <summary>
/// Defines the attachment relation between the reference object(primary) and dataset(secondary).
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class Attachment
{
/// <summary>
/// Specifies a relation between any dataset and the primary line.
/// Relation name are vparentdisposition,bopw3dpreview, vrenderings, rfrenceimage etc.
///  </summary>
public string RelationName = "";
/// <summary>
/// Defines a new relation type to set between the primary and secondary.
///  </summary>
public string Action = "";
/// <summary>
/// Defines the reference dataset on which that relationship can be added or removed from primary.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject Secondary = null;
}
/// <summary>
/// Holds a pair of equivalent source and target lines.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class EquivalentLinesPair
{
/// <summary>
/// Defines the source line of the equivalent pair.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject SourceLine = null;
/// <summary>
/// Defines the target line of the equivalent pair.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject TargetLine = null;
}
/// <summary>
/// Holds the prop name information fot the give prop category.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class EquivalentPropertyNames
{
/// <summary>
/// Specifiy the property category.Valid Values --Classification/VendorData/Parameter.
///  </summary>
public string PropertyCategory = "";
/// <summary>
/// Specifiy the property names for the given property category.
///  </summary>
public string[] PropertyNames = new string[0];
}
/// <summary>
/// Holds the input for getting the equivalent property values.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class GetEquivalentPropValuesElement
{
/// <summary>
/// Specify the prop name details.
///  </summary>
public EquivalentPropertyNames[] PropertyNamesByCategory = new EquivalentPropertyNames[0];
/// <summary>
/// Specify the original ItemRevision
///  </summary>
public Garsato.Soa.Client.Model.Strong.ItemRevision OriginalItemRevision = null;
/// <summary>
/// Specify the new ItemRevision.
///  </summary>
public Garsato.Soa.Client.Model.Strong.ItemRevision NewItemRevision = null;
}
/// <summary>
/// The <c>getEquivalentPropertyValues</c> operation returns a list of matching property names values along with the attachment information.
/// The define property names are used to match the source and target ItemRevision to find property name values.
///  If all the alternative property names values do not match between the source and target then empty property name is returned
/// in the response.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class GetEquivalentPropValuesResp
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// Contains the result for each of the combination.
///  </summary>
public GetEquivalentPropValuesRespElem[] EquivalentPropValuesElements = new GetEquivalentPropValuesRespElem[0];
}
/// <summary>
/// Holds the matched property name and value informations.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class GetEquivalentPropValuesRespElem
{
/// <summary>
/// Specifiy the property category.Valid Values --Classification/VendorData/Parameter.
///  </summary>
public string PropertyCategory = "";
/// <summary>
/// Specifiy the name, values pair for matched properties in the prop category.
///  </summary>
public PropertyNamePairValue[] EquivalentPropertyValues = new PropertyNamePairValue[0];
/// <summary>
/// Specifies the operation will to be performed between the reference objects with the source and target.
///  </summary>
public Attachment[] Attachments = new Attachment[0];
}
/// <summary>
/// Defines the input parameters of the source.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class PasteOrReplaceAssemblyInContextInfo
{
///<summary>
/// Defines the source line.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SourceObject = null;
///<summary>
/// Defines the target line.
///</summary>
public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
/// <summary>
/// Specifies the new parent object to which the target line will be attached.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject NewObject = null;
///<summary>
/// Specifies whether to replace or paste asembly.
///</summary>
public MC.AdditionalInfo AdditionalInfo = new MC.AdditionalInfo();
}
/// <summary>
/// Returns the result of pasteAssemblyAsReplica method to create the replica line and paste the replica line in
/// a given context and in case of ReplaceAssembly method it return the result of replace assemlby in a given context.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class PasteOrReplaceAssemblyInContextResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Specifies whether to replace or paste asembly.
///</summary>
public MC.AdditionalInfo AdditionalInfo = new MC.AdditionalInfo();
}
/// <summary>
/// Specifiy the property name values.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
public class PropertyNamePairValue
{
/// <summary>
/// Specifiy the property name from the source.
///  </summary>
public string SourcePropName = "";
/// <summary>
/// Specifiy the property name from the target
///  </summary>
public string TargetPropName = "";
/// <summary>
/// Specifiy the value from the source.
///  </summary>
public string SourceValue = "";
}
}
