/*
 * Read-only view of one variant criteria validation record. It covers the valid and complete
 * flags, the result text, the product name and namespace, and string arrays of violated rules,
 * applied defaults and errors. Every getter looks up its property by name each time it is called,
 * so nothing is stored on this object. Scalar and array values come straight from the property
 * accessors. The unset families list is instead copied into a new typed array.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0VariantCritValidatn : POM_object
    {
		public Fnd0VariantCritValidatn(SoaType type,string uid) : base(type,uid){}
	
		public  string Fnd0validation_result
		{
			get { return GetProperty ("fnd0validation_result").StringValue; }			
		}
		public  string[] Fnd0violated_rules
		{
			get { return GetProperty ("fnd0violated_rules").StringArrayValue; }			
		}
		public  bool[] Fnd0is_partial_default
		{
			get { return GetProperty ("fnd0is_partial_default").BoolArrayValue; }
		}
		public  string[] Fnd0applied_to_expr
		{
			get { return GetProperty ("fnd0applied_to_expr").StringArrayValue; }			
		}
		public  string[] Fnd0restrictive_conditions
		{
			get { return GetProperty ("fnd0restrictive_conditions").StringArrayValue; }			
		}
		public  bool Fnd0valid
		{
			get { return GetProperty ("fnd0valid").BoolValue; }
		}
		public  bool Fnd0complete
		{
			get { return GetProperty ("fnd0complete").BoolValue; }			
		}
		public  string Fnd0product_name
		{
			get { return GetProperty ("fnd0product_name").StringValue; }			
		}
		public  string Fnd0product_namespace
		{
			get { return GetProperty ("fnd0product_namespace").StringValue; }			
		}
		public  ConfigurationFamily[] Fnd0unset_families
		{
			get 
			{ 
				// Each read builds a new array sized from the list. An element that is not a
				// ConfigurationFamily makes the copy fail.
				IList returnList = GetProperty("fnd0unset_families").ModelObjectListValue;
				ConfigurationFamily[] returnArray = new ConfigurationFamily[returnList.Count];
				returnList.CopyTo(returnArray,0);
				return returnArray;
			}
		}
		public  string[] Fnd0applied_defaults
		{
			get { return GetProperty ("fnd0applied_defaults").StringArrayValue; }			
		}
		public  string[] Fnd0validation_errors
		{
			get { return GetProperty ("fnd0validation_errors").StringArrayValue; }
		}
		/// <summary>
		/// Severities are plain ints, and no range is checked here.
		/// </summary>
		public  int[] Fnd0rules_severities
		{
			get { return GetProperty ("fnd0rules_severities").IntArrayValue; }
		}
	}
}
