using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReportDefinition class:  ReportDefinition provides a original context for a given report within a
	// given 'report category'.  The report result is currently in SVG, HTML, PDF, RTF, Excel, XML or JPEG formats.
	// 
	// Report formatter stylesheets must be specified within the 'rd_style_sheets' dataset which is a set of
	// custom XSL stylesheets specific to the 'report category'.
	// </summary>
	public class ReportDefinition : POM_application_object {
		// <summary>
		//  Constructor for the strongly typed ReportDefinition class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReportDefinition(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_id
        // Report ID, Administration sets valid ids and user id unique.
        //  This will match a TcReporting command file: CommandId
        // Examples: "FND_EcnCheckSheet", "FND_ECRBlindFoldCheckIn"
        // </summary>
        public string Rd_id {
			// Rd_id is the key a reporting command file matches on, so keep it distinct from
			// Rd_name, which users edit.
			get { return GetProperty("rd_id").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_name
        // Report name maintained by user, init to 'rd_id'.
        // </summary>
        public string Rd_name {
			get { return GetProperty("rd_name").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_description
        // Report description maintained by the user.
        // </summary>
        public string Rd_description {
			get { return GetProperty("rd_description").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_class
        // Report class e.g. 'Environment Monitoring',
        // 'Operating System', 'Server Manager' are classifications for a group of reports.
        // </summary>
        public string Rd_class {
			get { return GetProperty("rd_class").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_source
        // Report data source. The default is file:///$TC_ROOT/log/rf_error.log
        // </summary>
        public string Rd_source {
			get { return GetProperty("rd_source").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_folder_name
        // This is a valid 'SMF_current_section' name that relates to a
        // valid en_dataset_name/'SMF_section_info'.  An invalid folder name
        // will result in failed server authentication requests.
        // </summary>
        public string Rd_folder_name {
			get { return GetProperty("rd_folder_name").StringValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_type
        // Report type, 0 is for 'BATCH' and 1 is for 'STC.' STC
        // forms are used to make a report from within stc domain.  When using the batch-report form,
        // the report should be opened from the Report Management Window(RMW) for printing capabilities.
        // </summary>
        public int Rd_type {
			// Rd_type and Rd_state come back as raw ints; 0 and 1 carry the meanings listed above,
			// and no other value is rejected here.
			get { return GetProperty("rd_type").IntValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_state
        // Specifies the state of the report;  0 for 'open' or
        // 1 for 'secure'.  Set/reset this value to hide/show the report,
        // within the Report Builder/Report Management window.
        // </summary>
        public int Rd_state {
			get { return GetProperty("rd_state").IntValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_parameters
        // This is the 'method_name' of the 'rd_class' found as a
        // TcSchema/TCSchemaManagerAPI class method.
        // </summary>
        public string[] Rd_parameters {
			// Rd_parameters and Rd_param_values are two independent string arrays; nothing in this
			// class keeps them the same length or pairs them by index.
			get { return GetProperty("rd_parameters").StringArrayValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_param_values
        // Parameter values pertaining to the method named by 'rd_parameters'.
        // </summary>
        public string[] Rd_param_values {
			get { return GetProperty("rd_param_values").StringArrayValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_property_source
        // Property source for a given report.
        // </summary>
        public PropertySet Rd_property_source {
			// The cast keeps null as null but throws InvalidCastException if the stored object is
			// not a PropertySet.
			get { return (PropertySet)GetProperty("rd_property_source").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_query_source
        // Query source for a given report.
        // </summary>
        public CrfQuerySource Rd_query_source {
			// Same cast rule as Rd_property_source, with CrfQuerySource as the required type.
			get { return (CrfQuerySource)GetProperty("rd_query_source").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Rd_style_sheets
        // These are specific report formatter stylesheets
        // maintained as file datasets that control the overall output format of a given SMF report.
        // Don't use this property directly but rather used tc_xml_* interface.  A dummy object is created
        // to satisfy dataset 'for update' requirements.
        // </summary>
        public Dataset[] Rd_style_sheets {
			get {
			    // Each read builds a new Dataset array sized to the list's Count; an empty list
			    // gives a zero-length array, and changes to the array never reach the list.
			    IList modelObjectList =GetProperty("rd_style_sheets").ModelObjectListValue;
			    Dataset[] array = new Dataset[modelObjectList.Count];
			    // CopyTo into a Dataset[] only succeeds when every list element is a Dataset.
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}

        // <summary>
        //  Property getter for ReportDefinition.Fnd0IsAsync
        // </summary>
        public bool Fnd0IsAsync {
			// The three fnd0 flags are plain bools, each read separately.
			get { return GetProperty("fnd0IsAsync").BoolValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Fnd0ShowForPrint
        // </summary>
        public bool Fnd0ShowForPrint {
			get { return GetProperty("fnd0ShowForPrint").BoolValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Fnd0IsClassOnly
        // </summary>
        public bool Fnd0IsClassOnly {
			get { return GetProperty("fnd0IsClassOnly").BoolValue; }
		}

        // <summary>
        //  Property getter for ReportDefinition.Fnd0Applicable_Assignment
        // </summary>
        public ModelObject[] Fnd0Applicable_Assignment {
			// This server name starts with a capital F, unlike the other fnd0 names here, so keep
			// the string exactly as written.
			get { return GetProperty("Fnd0Applicable_Assignment").ModelObjectArrayValue; }
		}
	}
}
