using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MetaEnum
	/// </summary>
	public class MetaEnum : GeneratedDataType
	{
		/// <summary>
		/// The constructor for objects of type MetaEnum.
		/// </summary>
		public MetaEnum(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The MetaEnumLiterals of the type.
		/// </summary>
		public MetaEnumLiteral[] MetaEnumLiterals
		{ 
			get 
			{ 
				// The array is sized to list.Count and filled from index 0, so an empty list gives
				// an empty array. An element that is not a MetaEnumLiteral makes CopyTo throw.
				IList list = GetProperty("metaEnumLiterals").ModelObjectListValue;
				MetaEnumLiteral[] array = new MetaEnumLiteral[list.Count];
				list.CopyTo(array, 0);
				return array;
			} 
		}
	}
}
