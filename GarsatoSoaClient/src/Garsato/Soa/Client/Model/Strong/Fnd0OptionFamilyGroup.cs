/*
 * Exposes the variant families of an option family group as a typed array.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0OptionFamilyGroup : Fnd0ConfiguratorWSO
    {
		public Fnd0OptionFamilyGroup(SoaType type,string uid) : base(type,uid){}

		public  Variant[] Fnd0variant_families
		{
			get 
			{ 
				IList returnList = GetProperty("fnd0variant_families").ModelObjectListValue;
				// Every read sizes a fresh array from the list and fills it. An element that is
				// not a Variant makes the copy fail.
				Variant[] returnArray = new Variant[returnList.Count];
				returnList.CopyTo(returnArray,0);
				return returnArray;
			}
		}
	}
}
