using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqData class:  The ReqData object is used for deriving from the Persistent Object Model (POM_object) and contains the uninterpreted data from the CSDB database or file.
	// 
	// Data will be an audit record, requirement or requirement list.
	// </summary>
	public class ReqData : POM_object {
		// <summary>
		//  Constructor for the strongly typed ReqData class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqData(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqData.Ordno
        // ORDNO
        // </summary>
        public string Ordno {
			// Every ReqData field, including quantity, dates and cost, is read as a string; this
			// class parses nothing, so numeric or date use needs conversion by the caller.
			get { return GetProperty("ordno").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Rqstrid
        // RQSTRID
        // </summary>
        public string Rqstrid {
			get { return GetProperty("rqstrid").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Chgno
        // CHGNO
        // </summary>
        public string Chgno {
			get { return GetProperty("chgno").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Buyer
        // BUYER
        // </summary>
        public string Buyer {
			get { return GetProperty("buyer").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Ordqty
        // ORDQTY
        // </summary>
        public string Ordqty {
			// Ordqty is text, so parse it before any arithmetic.
			get { return GetProperty("ordqty").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Orddate
        // ORDDATE
        // </summary>
        public string Orddate {
			// Orddate, Ordduedate and Promisedate are strings, not DateTime, so sorting them as
			// strings may not follow date order.
			get { return GetProperty("orddate").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Ordduedate
        // ORDDUEDATE
        // </summary>
        public string Ordduedate {
			get { return GetProperty("ordduedate").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Promisedate
        // PROMISEDATE
        // </summary>
        public string Promisedate {
			get { return GetProperty("promisedate").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Estitmcst
        // ESTITMCST
        // </summary>
        public string Estitmcst {
			// Estitmcst is also text; convert it before comparing costs numerically.
			get { return GetProperty("estitmcst").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Specprint
        // SPECPRINT
        // </summary>
        public string Specprint {
			get { return GetProperty("specprint").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Itmmatl
        // ITMMATL
        // </summary>
        public string Itmmatl {
			get { return GetProperty("itmmatl").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Splyorg
        // SPLYORG
        // </summary>
        public string Splyorg {
			get { return GetProperty("splyorg").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Splydept
        // SPLYDEPT
        // </summary>
        public string Splydept {
			get { return GetProperty("splydept").StringValue; }
		}

        // <summary>
        //  Property getter for ReqData.Docsattflg
        // DOCSATTFLG
        // </summary>
        public string Docsattflg {
			// Docsattflg is a string flag, not a bool, so compare its text as stored.
			get { return GetProperty("docsattflg").StringValue; }
		}
	}
}
