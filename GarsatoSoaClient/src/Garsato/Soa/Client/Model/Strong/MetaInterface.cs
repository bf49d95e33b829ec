using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MetaInterface
	/// </summary>
	public class MetaInterface : DataType
	{
		/// <summary>
		/// The constructor for objects of type MetaInterface.
		/// </summary>
		public MetaInterface(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The library containing the type.
		/// </summary>
		public Library Library
		{ 
			get 
			{ 
				// This is a direct cast, so a null value stays null, but an object that is not a
				// Library throws InvalidCastException.
				return (Library)GetProperty("library").ModelObjectValue;
			} 
		}
	}
}
