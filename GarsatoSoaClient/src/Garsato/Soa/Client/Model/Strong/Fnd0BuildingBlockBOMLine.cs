/*
 * Extends ImanItemLine with two string getters that read fixed property keys through the inherited
 * GetProperty.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Takes its constructor arguments and all other properties from ImanItemLine; only the two
	/// fnd0bl_ keys below are added.
	/// </summary>
	[Serializable] public class Fnd0BuildingBlockBOMLine : ImanItemLine 
	{ 
		/// <summary>
		/// Constructs a Fnd0BuildingBlockBOMLine object with specified uid.
		/// </summary>
		public Fnd0BuildingBlockBOMLine(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0bl_hierarchical_number
		{
			get
			{
				return GetProperty("fnd0bl_hierarchical_number").StringValue;
			}
		}

		public string Fnd0bl_content_type
		{
			get
			{
				return GetProperty("fnd0bl_content_type").StringValue;
			}
		}
	}
}
