/*
 * Input for creating or updating a relative structure under one parent item revision, with a
 * timestamp, a precision flag and child entries of the 2007_01 RelativeStructureChildInfo type.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * this structure is used when data is passed in via CreateOrUpdateParentInfo.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class CreateOrUpdateRelativeStructureInfo2
    {
		public  System.DateTime LastModifiedOfBVR = new System.DateTime();
		/// <summary>
		/// False unless set explicitly.
		/// </summary>
		public  bool Precise = false;
		/// <summary>
		/// Null until assigned; the ChildInfo entries belong under this parent.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision Parent = null;
		public  Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelativeStructureChildInfo[] ChildInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelativeStructureChildInfo[]{};
    }
}
