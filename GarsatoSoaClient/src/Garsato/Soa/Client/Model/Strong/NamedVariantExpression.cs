using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A named variant expression that has a set of user defined variant expressions grouped under the top level named variant expression. 
	/// </summary>
	public class NamedVariantExpression : VariantExpression
	{
		/// <summary>
		/// Derives from VariantExpression, so an instance of this type can itself be an element of
		/// another expression's Literal array.
		/// </summary>
		public NamedVariantExpression(SoaType type, String uid) : base(type, uid)
		{
		}
   

		public string Code
		{
            get { return GetProperty("code").StringValue;}
		}
		public string Description
		{
            get { return GetProperty("description").StringValue;}
		}
		/// <summary>
		/// Used to store the fingerprint of the constituent variant expressions of this instance
		/// </summary>
		public int Fingerprint
		{
            get { return GetProperty("fingerprint").IntValue;}
		}
		/// <summary>
		/// Set of user named variants. 
		/// </summary>
		public VariantExpression[] Literal
		{
            get
            {
                // A fresh array is built on every read and is zero-length when the list is empty.
                // The copy throws if an element is not a VariantExpression.
                System.Collections.IList list = GetProperty("literal").ModelObjectListValue;
                VariantExpression[] result = new VariantExpression[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
	}
}
