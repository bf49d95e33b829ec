using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReportDesign class:  ReportDesign defines a report within the SMF latest_context.
	//  The 'iman_query' relates to an Ad Hoc report and 'report_formatters'
	// provides an optional context for suggested report output formats.  The report output
	// is currently in SVG, HTML, PDF, RTF, Excel, XML or JPEG formats.
	// 
	// REPORT FORMATTER STYLESHEETS MUST BE SPECIFIED WITHIN THE 'report_formatters' DATASET
	// IF MORE THEN ONE REPORT FORMAT OPTION IS SPECIFIED!  The name of each report
	// formatter reflects the named value of a given 'REPORT_FORMATTER_large_value'
	// note in a given 'report_formatters'.  All corresponding formatters require
	// its respecitve bundled styleseheet mapping available inside the 'large_text'
	// note that follows on the tc_xml_export command to create the report_formatters
	// dataset templates.
	// </summary>
	public class ReportDesign : POM_application_object {
		// <summary>
		//  Constructor for the strongly typed ReportDesign class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReportDesign(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReportDesign.Design_name
        // Report name or report id.
        // </summary>
        public string Design_name {
			// Design_name may hold either a report name or a report id, so it is not a reliable
			// key on its own.
			get { return GetProperty("design_name").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDesign.Design_desc
        // Report description.
        // </summary>
        public string Design_desc {
			get { return GetProperty("design_desc").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDesign.Data_formatter
        // PFF report data formatter.
        // </summary>
        public ImanPFF Data_formatter {
			// Cast to ImanPFF; null stays null, and any other object type throws
			// InvalidCastException.
			get { return (ImanPFF)GetProperty("data_formatter").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReportDesign.Iman_query
        // An Ad hoc query.
        // </summary>
        public ImanQuery Iman_query {
			// Same cast rule, with ImanQuery as the required type.
			get { return (ImanQuery)GetProperty("iman_query").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReportDesign.Report_formatters
        // Multi report formatters containing
        // the bundled stylesheets in each report_formatter.  This is the former
        // component of tc_xml when using the tc_xml_export command to create
        // the reporting templates (zipped as report_formatters.zip).  Newly created REPORT FORMATTER
        // STYLESHEETS must be zipped then loaded into the a per report design instance through the 'report_formatters'
        // dataset property.
        // </summary>
        public Dataset[] Report_formatters {
			get {
			    // A fresh Dataset array is built from the list on every read, so cache it if it is
			    // used more than once; an empty list yields a zero-length array.
			    IList modelObjectList =GetProperty("report_formatters").ModelObjectListValue;
			    Dataset[] array = new Dataset[modelObjectList.Count];
			    // Every element must be a Dataset for CopyTo into the typed array to succeed.
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}
	}
}
