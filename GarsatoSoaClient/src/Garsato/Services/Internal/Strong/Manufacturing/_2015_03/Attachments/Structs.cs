using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments;

namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments
{
/// <summary>
/// Defines the dataset created and line attached.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class AattachmentsCreated
{
///<summary>
///Defines the source line.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SourceLine = null;
///<summary>
///Defines the created or imported ticket object
///</summary>
public Garsato.Soa.Client.Model.ModelObject CreatedObject = null;
///<summary>
///Defines the created line object.
///</summary>
public Garsato.Soa.Client.Model.ModelObject AttachmentLine = null;
///<summary>
///Defines the write ticket for the opened dataset.
///</summary>
public string WriteFileTicket = "";
}
/// <summary>
/// The <c>openAttachmentLines</c> operation opens attachment lines for each of the attachment request provided as input.
/// Each attachment request contains two parts Input where user will be providing input .
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class AttachmentLines
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// Attachment windows as keys and corresponding output along with the window.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(MC.AttachmentWindowInfo))]
public System.Collections.Hashtable AttachmentsInfo = new System.Collections.Hashtable();
}
/// <summary>
/// Defines the resultant objects and line information. Also it will 
/// reurn the created objects and file ticket for the opened datasets.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class AttachmentResponse
{
///<summary>
///Defines the ServiceData partial error information
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines created lines and datasets.
///</summary>
public AattachmentsCreated[] Attchments = new AattachmentsCreated[0];
}
/// <summary>
/// Holds inputs for operation.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class AttachmentsInput
{
/// <summary>
/// Defines the primary line on which attachments needs to be done.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject Line = null;
/// <summary>
/// Defines the attachment window list.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject[] AttachmentWindowsList = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Holds attachment windows and created primary and secondary objects.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class AttachmentWindowInfo
{
///<summary>
///Defines the attachment window.
///</summary>
public Garsato.Soa.Client.Model.ModelObject AttachmentWindow = null;
///<summary>
///Defines the lines and datasets associated with the window along with the file ticket for import.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] AttachmentLines = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Holds all the data required to create an attachment.
/// 
/// Additional types that can be specified for scenario type are as below:
/// 
/// 1. PartialDesign
/// 2. PartialCAE
/// 3. CAEModel
/// 4. KinematicSimulationModel
/// 5. DesignSection
/// 
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
public class CreateAttachmentsInput
{
///<summary>
///Defines whether to save the BOM line automatically or not.
///</summary>
public bool SaveForm;
///<summary>
///Defines the source line.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SourceLine = null;
///<summary>
///Defines the target object to which dataset needs to be related.
///</summary>
public Garsato.Soa.Client.Model.ModelObject TargetObject = null;
///<summary>
///Defines additional ObjectType.
///1.PartialDesign
///2. PartialCAE
///3. CAEModel
///4. KinematicSimulationModel
///5. DesignSection
///6.Drawings
///So any scenario type can be given here.
///</summary>
public string ObjectType = "";
///<summary>
///Defines the name of the dataset.
///</summary>
public string Name = "";
///<summary>
///Defines the description of the dataset.
///</summary>
public string Description = "";
///<summary>
///Defines the type of the dataset. It can be "Image","File" or any specific dataset type.
///</summary>
public string Type = "";
///<summary>
///Defines the dataset id.
///</summary>
public string DatasetID = "";
///<summary>
///Defines the dataset revision.
///</summary>
public string DatasetRev = "";
///<summary>
///Defines the tool used if type is dataset.
///</summary>
public string ToolUsed = "";
///<summary>
///Defines the path of the file to import.
///</summary>
public string ImportFilePath = "";
///<summary>
///Defines the type of operation on the dataset. It can be Open,New,Import or return. It has default value of Return 
///which will not create so ticket and return after creating dataset and form.
///</summary>
public string ImportFileType = "";
///<summary>
///Defines the named reference type for the dataset.
///</summary>
public string NamedRefType = "";
///<summary>
///Defines a new named reference sub type for the dataset.
///</summary>
public string NamedRefSubType = "";
///<summary>
///Defines a new relation.
///</summary>
public string Relation = "";
///<summary>
///Defines the input dataset container.
///</summary>
public Garsato.Soa.Client.Model.ModelObject DsContainer = null;
}
}
