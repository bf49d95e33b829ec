using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Read-only view of a planning-data object. Every property comes back as text, including
	/// costs, quantities, weights, dates and flags, so parsing and units are left to the caller.
	/// </summary>
	public class MRPData : POM_object
	{
		/// <summary>
		/// Type and uid pass straight to the base. No property is read until an accessor runs.
		/// </summary>
		public MRPData(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		///  (The value {1=yes,0=no})
		/// </summary>
		public string Advtoolflg
		{
            // This is a string, not a bool. Compare it against "1" and "0" as the summary gives,
            // rather than parsing it as true or false.
            get { return GetProperty("advtoolflg").StringValue;}
		}
		public string Prodtoolflg
		{
            get { return GetProperty("prodtoolflg").StringValue;}
		}
		/// <summary>
		/// Item's ABC class 
		/// </summary>
		public string Abcclass
		{
            get { return GetProperty("abcclass").StringValue;}
		}
		/// <summary>
		/// Number of items per container 
		/// </summary>
		public string Containqty
		{
            get { return GetProperty("containqty").StringValue;}
		}
		/// <summary>
		/// Is the name of the system to which current supply relat 
		/// </summary>
		public string Splyorg
		{
            get { return GetProperty("splyorg").StringValue;}
		}
		/// <summary>
		/// Estimated cost for guiding the production planning regu 
		/// </summary>
		public string Estitmcst
		{
            // Cost values are unparsed strings, so converting them to numbers needs a culture
            // choice that this class does not make.
            get { return GetProperty("estitmcst").StringValue;}
		}
		/// <summary>
		/// Item group of items on demand, produced on demand, can b 
		/// </summary>
		public string Itmtyp
		{
            get { return GetProperty("itmtyp").StringValue;}
		}
		/// <summary>
		/// Minimum batch size for completing production and order  
		/// </summary>
		public string Mba
		{
            get { return GetProperty("mba").StringValue;}
		}
		/// <summary>
		/// Estimated good production run length. This property is used to calculate process lead-time in plants for planning 
		/// </summary>
		public string Leadtime
		{
            get { return GetProperty("leadtime").StringValue;}
		}
		public string Targetcst
		{
            get { return GetProperty("targetcst").StringValue;}
		}
		/// <summary>
		/// The Export Control Classification Number is the identifier for an  
		/// </summary>
		public string Eccn
		{
            get { return GetProperty("eccn").StringValue;}
		}
		/// <summary>
		/// Work Breakdown Structure (WBS) of the material. WBS refers to a collection of deliverable elements that are organized according to the product structure of the project. 
		/// </summary>
		public string Wbs
		{
            get { return GetProperty("wbs").StringValue;}
		}
		public string Wtunit
		{
            get { return GetProperty("wtunit").StringValue;}
		}
		/// <summary>
		/// Customer Purchase Order Number of the material. 
		/// </summary>
		public string Contractno
		{
            get { return GetProperty("contractno").StringValue;}
		}
		/// <summary>
		/// The weight and target weight are kept as text, just as their unit fields are. Nothing
		/// here ties a value to a unit.
		/// </summary>
		public string Estweight
		{
            get { return GetProperty("estweight").StringValue;}
		}
		public string Tgtweight
		{
            get { return GetProperty("tgtweight").StringValue;}
		}
		/// <summary>
		/// Estimated data format.   
		/// </summary>
		public string Edf
		{
            get { return GetProperty("edf").StringValue;}
		}
		public string Ltunit
		{
            get { return GetProperty("ltunit").StringValue;}
		}
		public string Chgclass
		{
            get { return GetProperty("chgclass").StringValue;}
		}
		public string Prlt
		{
            get { return GetProperty("prlt").StringValue;}
		}
		/// <summary>
		/// Good estimated assembly. 
		/// </summary>
		public string Asmcst
		{
            get { return GetProperty("asmcst").StringValue;}
		}
		/// <summary>
		/// Tool standard cost at production. 
		/// </summary>
		public string Toolcst
		{
            get { return GetProperty("toolcst").StringValue;}
		}
		/// <summary>
		/// Real cost of item at production.  
		/// </summary>
		public string Clitmcst
		{
            get { return GetProperty("clitmcst").StringValue;}
		}
		public string Cltoolcst
		{
            get { return GetProperty("cltoolcst").StringValue;}
		}
		/// <summary>
		/// Real cost of assembly in production. 
		/// </summary>
		public string Clasmcst
		{
            get { return GetProperty("clasmcst").StringValue;}
		}
		public string Twtunit
		{
            get { return GetProperty("twtunit").StringValue;}
		}
		public string Prltunit
		{
            get { return GetProperty("prltunit").StringValue;}
		}
		/// <summary>
		/// Delivery date of material to plant. 
		/// </summary>
		public string Prordduedate
		{
            // The due date is returned as a string. No date parsing or time-zone handling happens
            // here.
            get { return GetProperty("prordduedate").StringValue;}
		}
		/// <summary>
		/// Code for plant location.  
		/// </summary>
		public string Loccode
		{
            get { return GetProperty("loccode").StringValue;}
		}
		/// <summary>
		/// Real material qty in plant stock. 
		/// </summary>
		public string Locqty
		{
            get { return GetProperty("locqty").StringValue;}
		}
	}
}
