using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Input information for creating or updating a relation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class CreateOrUpdateRelationsInfo
	{
		/// <summary>
		/// Client Id to uniquely identify the relation.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// Type of the relation.
		/// </summary>
		public  string  RelationType = "";

		/// <summary>
		/// The primary object of the relation.
		/// </summary>
		public  ModelObject  PrimaryObject = null;

		/// <summary>
		/// The secondary object of the relation.
		/// </summary>
		public  ModelObject  SecondaryObject = null;

		/// <summary>
		/// The existing relation to update.
		/// </summary>
		public  ImanRelation  Relation = null;

		/// <summary>
		/// User data attached to the relation.
		/// </summary>
		public  ModelObject  UserData = null;
	}
}
