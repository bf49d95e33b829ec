using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MENXObject
	/// </summary>
	public class MENXObject : GeneralDesignElement
	{
		/// <summary>
		/// The constructor for objects of type MENXObject.
		/// </summary>
		public MENXObject(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The sub type of the tool.
		/// </summary>
		public System.String Sub_type
		{ 
			// Base for the turn, thread and user-defined mill tool types, which inherit sub_type
			// and these keyed attribute arrays.
			get 
			{ 
				return GetProperty("sub_type").StringValue;
			} 
		}
		/// <summary>
		/// Array of Integer attributes.
		/// </summary>
		public int[] Int_attrs
		{ 
			get 
			{ 
				// Keys and values sit in separate properties for each value type; this class does
				// not pair them, so matching int_keys to int_attrs is left to the caller.
				return GetProperty("int_attrs").IntArrayValue;
			} 
		}
		/// <summary>
		/// array of double attributes.
		/// </summary>
		public double[] Double_attrs
		{ 
			get 
			{ 
				return GetProperty("double_attrs").DoubleArrayValue;
			} 
		}
		/// <summary>
		/// array of string attributes.
		/// </summary>
		public System.String[] String_attrs
		{ 
			get 
			{ 
				return GetProperty("string_attrs").StringArrayValue;
			} 
		}
		/// <summary>
		/// array of int keys.
		/// </summary>
		public System.String[] Int_keys
		{ 
			get 
			{ 
				// Keys are strings for every value type, including the integer and double
				// attributes.
				return GetProperty("int_keys").StringArrayValue;
			} 
		}
		/// <summary>
		/// array of double keys.
		/// </summary>
		public System.String[] Double_keys
		{ 
			get 
			{ 
				return GetProperty("double_keys").StringArrayValue;
			} 
		}
		/// <summary>
		/// array of string keys.
		/// </summary>
		public System.String[] String_keys
		{ 
			get 
			{ 
				return GetProperty("string_keys").StringArrayValue;
			} 
		}
		/// <summary>
		/// The NX properties.
		/// </summary>
		public System.String[] Menx_properties
		{ 
			get 
			{ 
				return GetProperty("menx_properties").StringArrayValue;
			} 
		}
	}
}
