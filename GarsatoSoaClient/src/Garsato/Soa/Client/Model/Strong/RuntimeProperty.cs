using System;
using System.Linq;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///This Business Object represents a named value coming from the property settings object on a class or saved query
	///criterion.
	///</summary>
	public class RuntimeProperty : Property
	{
		/// <summary>
		/// ReferencedType is cast, so a null value for a plain attribute passes through as null,
		/// but an object that is not an ImanType throws.
		/// </summary>
		public RuntimeProperty(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///For Attrs that point to other objects.  NULL if regular attribute.
		///</summary>
		public ImanType ReferencedType { get { return (ImanType)GetProperty("referencedType").ModelObjectValue; } }

		///<summary>
		///ValueType Definition :
		///(1=Doubles, 2=Logicals, 3=Strings, 5=Date, 8=Tags, 25=Typed Ref)
		///</summary>
		public int ValueType { get { return GetProperty("valueType").IntValue; } }

		/// <summary>
		/// Returned as a raw int. No bound is applied here.
		/// </summary>
		public int MaxStringLength { get { return GetProperty("maxStringLength").IntValue; } }

		public int ArrayLength { get { return GetProperty("arrayLength").IntValue; } }

		public string ReferencedTypeConstant { get { return GetProperty("referencedTypeConstant").StringValue; } }
	}
}
