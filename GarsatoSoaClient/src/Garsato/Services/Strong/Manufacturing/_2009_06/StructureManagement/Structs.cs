/*
 * Data classes for the 2009-06 StructureManagement schema namespace. Each response pairs
 * ServiceData with one Hashtable whose key and value types are recorded by ParameterTypes: a
 * StructureContext, BOMLine or CfgAttachmentLine key maps to an array of lines.
 * CreateOrUpdateAttachmentsData instead maps String keys to WorkspaceObject arrays for one BOM
 * line and attachment line.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class CreateOrUpdateAttachmentsData
    {
        public  Garsato.Soa.Client.Model.Strong.BOMLine BomLine = null;
        public  Garsato.Soa.Client.Model.Strong.CfgAttachmentLine AttLine = null;
        /// <summary>
        /// Keys are String and values are WorkspaceObject arrays. Hashtable keeps no type
        /// information itself, so ParameterTypes supplies it.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Garsato.Soa.Client.Model.Strong.WorkspaceObject[]) )]
        public  Hashtable Objects = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class GetAttachmentLineChildrenResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Maps a parent attachment line to its child attachment lines, one entry per key.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.Strong.CfgAttachmentLine), ValueType=typeof(Garsato.Soa.Client.Model.Strong.CfgAttachmentLine[]) )]
        public  Hashtable Lines = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class GetBOMLineActivitiesResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Values here are activity lines, while GetBOMLineAttachmentsResponse uses the same
        /// BOMLine key with attachment lines.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType=typeof(Garsato.Soa.Client.Model.Strong.CfgActivityLine[]) )]
        public  Hashtable Lines = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class GetBOMLineAttachmentsResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType=typeof(Garsato.Soa.Client.Model.Strong.CfgAttachmentLine[]) )]
        public  Hashtable Lines = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class GetStructureContextActivityLinesResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Keyed by StructureContext, so each context maps to one array of activity lines.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.Strong.StructureContext), ValueType=typeof(Garsato.Soa.Client.Model.Strong.CfgActivityLine[]) )]
        public  Hashtable Lines = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement" )]
    public class GetStructureContextTopLinesResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Same StructureContext key as the activity-lines response, but the values are BOMLine
        /// arrays.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.Strong.StructureContext), ValueType=typeof(Garsato.Soa.Client.Model.Strong.BOMLine[]) )]
        public  Hashtable Lines = new Hashtable();
    }
}
