/*
 * Wraps one ValidationMaster business object, exposing its compound result and status and its list
 * of ValidationResult objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object ValidationMaster.
	/// </summary>
	public class ValidationMaster : POM_object
	{
		public ValidationMaster(SoaType type, String uid) : base(type, uid)
		{
		}

		public bool Compound_result => GetProperty("compound_result").BoolValue;

		public int Compound_status => GetProperty("compound_status").IntValue;

		public ValidationResult[] Validation_result_objs
		{
			get 
			{ 
				// The untyped list's Count sizes a new ValidationResult array filled by CopyTo, so
				// an empty list yields an empty array and each read builds a new one.
				System.Collections.IList modelObjects = GetProperty("validation_result_objs").ModelObjectListValue;
				ValidationResult[] temp = new ValidationResult[modelObjects.Count];
				modelObjects.CopyTo(temp, 0);
				return temp;
			}
		}

	}

}
