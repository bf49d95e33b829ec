/*
 * A search definition that reads a class id, an integer option and two string arrays by key on
 * each access.
 */
#pragma warning disable 1591 
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchClassification : Mdl0SearchDef
	{
		public Mdl0SearchClassification(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string Mdl0ClsClassId
		{
			get
			{
				return GetProperty("mdl0ClsClassId").StringValue;
			}
		}

		public int Mdl0ClsOption
		{
			get
			{
				return GetProperty("mdl0ClsOption").IntValue;
			}
		}

		/// <summary>
		/// The attribute ids and the expressions are separate arrays, and nothing here checks that
		/// they have the same length or pairs them by index.
		/// </summary>
		public string[] Mdl0ClsAttributeIdList
		{
			get
			{
				return GetProperty("mdl0ClsAttributeIdList").StringArrayValue;
			}
		}

		public string[] Mdl0ClsAttributeExpressions
		{
			get
			{
				return GetProperty("mdl0ClsAttributeExpressions").StringArrayValue;
			}
		}

		#endregion
	}
}
