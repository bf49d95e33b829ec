using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary hidden="true">
    ///  Rules regarding how Dataset naming, creation, and iniitialization are to be handled                    
    /// on a per application basis.                      
    /// </summary>

    public class IRDC : Garsato.Soa.Client.Model.Strong.BusinessElement
    {
        /// <summary>
        /// Per-application rules for dataset naming, creation and translation. All members below
        /// only read them.
        /// </summary>
        public IRDC(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary hidden="true">
        ///  The Business_Object name for which this IRDC applies.                                          
        /// </summary>
        public ImanType App_bus_obj
        {
            get
            {
                // The cast throws InvalidCastException if the referenced object is not an
                // ImanType, and null stays null. Mk_app and Mk_dataset_type_name below cast the
                // same way to Tool and DatasetType.
                return (ImanType)base.GetProperty("app_bus_obj").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  The template containing how to create primary datasets for this application.                   
        /// </summary>
        public string Create_template
        {
            get
            {
                return base.GetProperty("create_template").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  The command to export the primary dataset to a Garsato dataset file.                        
        /// </summary>
        public string Export_template
        {
            get
            {
                return base.GetProperty("export_template").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  The template containing how to create objects for this application.                            
        /// </summary>
        public string Object_template
        {
            get
            {
                return base.GetProperty("object_template").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  The template containing how to create forms of a specific type for this application.           
        /// </summary>
        public string Spec_template
        {
            get
            {
                return base.GetProperty("spec_template").StringValue;
            }
        }
        /// <summary hidden="true">
        /// Delete the input files from the local disk after the <strong data-doc="Translation_Request"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/Translation_Request" href="#type.Translation_Request">Translation_Request</a></strong> completes successfully.
        /// </summary>
        public bool Delete_files
        {
            get
            {
                // Delete_files, Ftr_index_create, Mk_official and View_mk are read as bool. They
                // are always true or false here, with no unset state.
                return base.GetProperty("delete_files").BoolValue;
            }
        }
        /// <summary hidden="true">
        ///  The template command to be executed each time a secondary Dataset is inserted into the Item        
        /// Revision.  The value of this property should be the fully-qualified path to the executable         
        /// along with any command line options. The imanDispatcherRequestObject function may be               
        /// used as described in the following example.                                                        <br>
        /// Example: $FCC_HOME/fccbin/imanDispatcherRequestObject XXXXX -host=localhost </br>
        /// When no value is specified in the field, the _sat_der_notify_pref command will be executed.        
        /// </summary>
        public string Der_ds_create
        {
            get
            {
                return base.GetProperty("der_ds_create").StringValue;
            }
        }
        /// <summary hidden="true">
        /// Files to be transferred to the Volume after the successful completion of the                       
        /// <strong data-doc="Translation_Request"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/Translation_Request" href="#type.Translation_Request">Translation_Request</a></strong> if this Dataset is derived.                                                           
        /// </summary>
        public string Der_files_checkin
        {
            get
            {
                return base.GetProperty("der_files_checkin").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  Create an index of the directories and filenames contained within the Named Reference after        
        /// the files are transferred to the Volume.The value TRUE indicates the index is created, the        
        /// value FALSE indicates the index is not created.                                                    
        /// </summary>
        public bool Ftr_index_create
        {
            get
            {
                return base.GetProperty("ftr_index_create").BoolValue;
            }
        }
        /// <summary hidden="true">
        ///  The name of the application.                                                                    
        /// </summary>
        public Tool Mk_app
        {
            get
            {
                // The summaries for Mk_app and Mk_dataset_type_name speak of names, but both
                // getters return typed objects. Any name has to be read from the object.
                return (Tool)base.GetProperty("mk_app").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  The name of the primary dataset.                                                                
        /// </summary>
        public DatasetType Mk_dataset_type_name
        {
            get
            {
                return (DatasetType)base.GetProperty("mk_dataset_type_name").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  The name of a Garsato access control list.                                                   
        /// </summary>
        public string Mk_default_acl
        {
            get
            {
                return base.GetProperty("mk_default_acl").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  This property determines whether or not the primary dataset is official.                        
        /// The value TRUE indicates the dataset is official, the value FALSE
        /// indicates it is not official.                                    
        /// </summary>
        public bool Mk_official
        {
            get
            {
                return base.GetProperty("mk_official").BoolValue;
            }
        }
        /// <summary hidden="true">
        ///  This flag determines if the view dispatcher process will run after the <strong data-doc="Translation_Request"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/Translation_Request" href="#type.Translation_Request">Translation_Request</a></strong> is issued.
        /// The value TRUE indicates the view dispatcher will run, the value FALSE indicates
        /// it will not.                                                                    
        /// </summary>
        public bool View_mk
        {
            get
            {
                return base.GetProperty("view_mk").BoolValue;
            }
        }
        /// <summary hidden="true">
        /// The Garsato object derived from the primary dataset. Each primary dataset can be used to
        /// create multiple Garsato objects; for example, many part numbers and names can be specified
        /// when a single parametric model is initialized.
        /// 
        /// This reference is resolved at runtime to be a <strong data-doc="IRDC_Render"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/IRDC_Render" href="#type.IRDC_Render">IRDC_Render</a></strong> lookup table row
        /// described by that column name in each primary dataset. Thus one primary dataset can generate
        /// multiple Garsato objects when the set of column name=value pair sets in each table row is
        /// configured to make the dependent runtime formula resolutions return multiple values by having
        /// unique naming attribute values in each <strong data-doc="IRDC_Render"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/IRDC_Render" href="#type.IRDC_Render">IRDC_Render</a></strong> class.
        /// </summary>
        public IRDCRender[] Render_objs
        {
            get
            {
                // Each call builds a new array from the list. Changing the returned array leaves
                // the object's list as it was, although the elements are the same object
                // references.
                System.Collections.IList val = base.GetProperty("render_objs").ModelObjectListValue;
                // An empty list gives a zero-length array, not null. A null list would throw
                // NullReferenceException at val.Count.
                IRDCRender[] ret = new IRDCRender[val.Count];
                // CopyTo into a typed array fails at run time if any element is not an IRDCRender,
                // because the array rejects elements of the wrong type.
                val.CopyTo(ret, 0);
                return ret;
            }
        }
        public IRDCNaming[] Irdc_naming
        {
            get
            {
                // This uses the same copy pattern. Because IRDCDerNaming derives from IRDCNaming,
                // entries of either type fit in this array.
                System.Collections.IList val = base.GetProperty("irdc_naming").ModelObjectListValue;
                IRDCNaming[] ret = new IRDCNaming[val.Count];
                val.CopyTo(ret, 0);
                return ret;
            }
        }
        public IRDCDerNaming[] Irdc_der_naming
        {
            get
            {
                // Only IRDCDerNaming elements fit in this array, so a plain IRDCNaming entry in
                // the list would make the copy fail.
                System.Collections.IList val = base.GetProperty("irdc_der_naming").ModelObjectListValue;
                IRDCDerNaming[] ret = new IRDCDerNaming[val.Count];
                val.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary hidden="true">
        ///  The Dataset type associated with Files in this translation.                                    
        /// </summary>
        public DerivedObj[] Der_dataset_type_names
        {
            get
            {
                // Der_dataset_type_names and Src_dataset_type_names share a summary but hold
                // different element types, DerivedObj and SourceObj. Keep each array type matched
                // to its own property.
                System.Collections.IList val = base.GetProperty("der_dataset_type_names").ModelObjectListValue;
                DerivedObj[] ret = new DerivedObj[val.Count];
                val.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary hidden="true">
        ///  The Dataset type associated with Files in this translation.                                    
        /// </summary>
        public SourceObj[] Src_dataset_type_names
        {
            get
            {
                System.Collections.IList val = base.GetProperty("src_dataset_type_names").ModelObjectListValue;
                SourceObj[] ret = new SourceObj[val.Count];
                val.CopyTo(ret, 0);
                return ret;
            }
        }
    }
}
