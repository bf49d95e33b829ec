/*
 * Data classes for the 2008-06 DataManagement schema namespace, each tagged with that namespace
 * through XMLNamespace. MEActivityFolderInfo nests an ActivityToolInfo and arrays of
 * NameValueStruct, and MENXObjectInfo also carries NameValueStruct attributes. The two response
 * classes map Int32 keys to the MEActivity or MENXObject that was processed. No array, string or
 * Hashtable field starts null, while model-object references and ServiceData do.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2008_06.DataManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class ActivityToolInfo
    {
        public  Garsato.Soa.Client.Model.Strong.PSBOMView ProcessBV = null;
        /// <summary>
        /// Hashtable is untyped, so ParameterTypes records that keys are Int32 and values are
        /// String arrays; nothing in this class stops entries of other types being added.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Int32), ValueType=typeof(String[]) )]
        public  Hashtable ToolOccThreadChains = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class CreateOrUpdateMEActivityFolderResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Keys are Int32 and values are MEActivity. The map starts empty rather than null.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Int32), ValueType=typeof(Garsato.Soa.Client.Model.Strong.MEActivity) )]
        public  Hashtable SuccessfullyProcessedMEAct = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class CreateOrUpdateMENXObjectResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Same shape as the activity response, with MENXObject values under Int32 keys.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Int32), ValueType=typeof(Garsato.Soa.Client.Model.Strong.MENXObject) )]
        public  Hashtable SuccessfullyProcessedMENXObj = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class MEActivityFolderInfo
    {
        /// <summary>
        /// No initializer, so this defaults to false.
        /// </summary>
        public  Boolean Complete;
        public  Garsato.Soa.Client.Model.Strong.MEActivity Activity = null;
        public  String Name = "";
        public  String Description = "";
        public  String Type = "";
        /// <summary>
        /// Each new folder info builds its own ActivityToolInfo, so ToolInfo is not null and is not
        /// shared between instances.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.ActivityToolInfo ToolInfo = new Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.ActivityToolInfo();
        public  Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Contents = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
        public  Garsato.Soa.Client.Model.Strong.MEActivity[] ParentActivities = new Garsato.Soa.Client.Model.Strong.MEActivity[0];
        public  Garsato.Soa.Client.Model.Strong.MEActivity[] Predecessors = new Garsato.Soa.Client.Model.Strong.MEActivity[0];
        /// <summary>
        /// Each NameValueStruct pairs one name with any number of values, including none.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.NameValueStruct[] Attributes = new Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.NameValueStruct[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class MENXObjectInfo
    {
        public  Garsato.Soa.Client.Model.Strong.MENXObject MenxObject = null;
        public  String Name = "";
        public  String Description = "";
        public  String Type = "";
        public  String SubType = "";
        public  Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.NameValueStruct[] Attributes = new Garsato.Services.Strong.Manufacturing._2008_06.DataManagement.NameValueStruct[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement" )]
    public class NameValueStruct
    {
        public  String Name = "";
        /// <summary>
        /// Defaults to an empty array, so a name with no values is representable without null.
        /// </summary>
        public  String[] Values = new String[0];
    }
}
