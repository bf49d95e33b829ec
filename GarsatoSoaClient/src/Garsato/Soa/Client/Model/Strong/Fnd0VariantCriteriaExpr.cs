/*
 * Variant expression subtype that adds an integer solve type and the validation records attached
 * to the expression.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0VariantCriteriaExpr : Fnd0VariantExpression
    {
		public Fnd0VariantCriteriaExpr(SoaType type,string uid) : base(type,uid){}
	
		public  int Fnd0solve_type
		{
			get { return GetProperty ("fnd0solve_type").IntValue; }			
		}
		public  Fnd0VariantCritValidatn[] Fnd0validation_records
		{
			get 
			{ 
				// The record list is copied into a fresh Fnd0VariantCritValidatn array on each
				// read, so every call allocates and callers may change the result freely.
				IList returnList = GetProperty("fnd0validation_records").ModelObjectListValue;
				Fnd0VariantCritValidatn[] returnArray = new Fnd0VariantCritValidatn[returnList.Count];
				returnList.CopyTo(returnArray,0);
				return returnArray;
			}
		}
	}
}
