using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationMaster_Form
	/// </summary>
	public class ValidationMaster_Form : Form
	{
		public ValidationMaster_Form( SoaType type, string uid ) : base(type, uid)
		{	
		}
		
		/// <summary>
		/// This property represents a compound validation result.
		/// </summary>
		public Boolean Compound_result
		{
			get
			{			
				return this.GetProperty( "compound_result").BoolValue;			
			}
		}

		
		/// <summary>
		/// Integer value for the compound validation status.
		/// </summary>
		public Int32 Compound_status
		{
			get
			{			
				return this.GetProperty( "compound_status").IntValue;			
			}
		}

		
		/// <summary>
		/// This property contains an array of Validation Results Objects which resulted from the validation of an actual object of this business object instance 
		/// </summary>
		public ValidationResult[] Validation_result_objs
		{
			get
			{
                // The list comes back untyped, so it is copied into a typed array; that copy needs
                // every element to be a ValidationResult.
                IList list = this.GetProperty("validation_result_objs").ModelObjectListValue;
                // The array is sized to the list count, so an empty list gives an empty array
                // rather than null.
                ValidationResult[] arr = new ValidationResult[list.Count];
                // CopyTo throws if an element cannot be stored as a ValidationResult, so a mixed
                // list fails here instead of returning partial results.
                list.CopyTo(arr, 0);
                return arr;
			}
		}
	}
}
