using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary hidden="true">
    /// This rule class identifies the unique dataset names a Garsato object will have when the referenced
    /// dataset filenames named in this rule class are checked into the referenced Garsato object.
    /// 
    /// The IRDCRender lookup table must always contain a row that resolves to a unique set of primary dataset,
    /// translation, and Garsato object naming formula resolution values. Additional rows are used when multiple
    /// unique Garsato objects are to be created by identifying multiple different name=value pairs that can be
    /// resolved by name-value pair attributes existing on the primary dataset.
    /// 
    /// Rules regarding <strong data-doc="Dataset"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Core/Dataset" href="#type.Dataset">Dataset</a></strong> naming, creation, and initialization are specified in the
    /// class Irdc created for each Form-Type, and in the classes referenced by the named attribute values on each
    /// <strong data-doc="IRDCRender"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/IRDCRender" href="#type.IRDCRender">IRDCRender</a></strong> naming rule set.                                                                                                                                        
    /// </summary>

    public class IRDCRender : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// One row of the render lookup table. The summary requires at least one row to resolve to
        /// a unique set of primary dataset, translation and naming values.
        /// </summary>
        public IRDCRender(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary hidden="true">
        /// The name of the derived Dataset to be created. 
        /// </summary>
        public DatasetType Der_ds_name
        {
            get
            {
                return (DatasetType)base.GetProperty("der_ds_name").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  If TRUE, the input file is deleted after the translation successfully occurs.                  
        /// </summary>
        public bool Delete_after_translate
        {
            get
            {
                // This flag belongs to a single render row and is read separately from
                // IRDC.Delete_files.
                return base.GetProperty("delete_after_translate").BoolValue;
            }
        }
        /// <summary hidden="true">
        ///  The Dataset that is used as input to the integration process.                                   
        /// </summary>
        public DatasetType Der_input_ds
        {
            get
            {
                // Der_input_ds is the input dataset type and Der_ds_name is the output type. Both
                // use the same cast, which throws if the reference is not a DatasetType.
                return (DatasetType)base.GetProperty("der_input_ds").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  Determine when the integration transfer of Files in the Named Reference to the Volume occurs.  
        /// A value of: <br>
        /// IRDC_translate_only indicates the transfer occurs immediately after successful
        /// completion of the <strong data-doc="Translation_Request"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/Translation_Request" href="#type.Translation_Request">Translation_Request</a></strong>.                                                        </br>
        /// IRDC_translate_and_log_on indicates the transfer occurs immediately after successful         
        /// completion of the <strong data-doc="Translation_Request"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Strong/Translation_Request" href="#type.Translation_Request">Translation_Request</a></strong> AND on the subsequent logon of  users who are   
        /// members of the Checkin_group.                                                                  <br>
        /// IRDC_on_logon_user_only indicates the transfer occurs only after the logon of users who are     
        /// members of the Checkin_group.                                                                  
        /// </br>
        /// </summary>
        public string When_to_translate
        {
            get
            {
                // This is a plain string that should hold one of the IRDC_ values listed above.
                // Nothing here checks it against them, so a misspelt value passes through
                // unnoticed.
                return base.GetProperty("when_to_translate").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  The native filenames used to create derived datasets.                                           
        /// </summary>
        public string Input_filenames
        {
            get
            {
                // Input_filenames is a single string despite the plural name, and this class does
                // not define how several names are separated.
                return base.GetProperty("input_filenames").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The UID of IRDC used to define the naming conventions rule.                                             
        /// </summary>
        public string Defining_irdc
        {
            get
            {
                // This holds a UID string, the same as IRDCNaming.Defining_irdc, not a typed
                // reference.
                return base.GetProperty("defining_irdc").StringValue;
            }
        }
        /// <summary hidden="true">
        ///  Identify the relationship between the Datasets input to the process and the Item Revision.      
        /// </summary>
        public ImanType Input_ds_relation
        {
            get
            {
                // Both relation getters cast to ImanType. A reference of another type throws
                // InvalidCastException, and null stays null.
                return (ImanType)base.GetProperty("input_ds_relation").ModelObjectValue;
            }
        }
        /// <summary hidden="true">
        ///  Identify how to relate the new Dataset created by the process to the old Dataset which was      
        /// processed.                                                                                      
        /// </summary>
        public ImanType Derived_from_ds_relation
        {
            get
            {
                // The summaries give different roles: this one relates the new dataset to the
                // dataset it came from, while Input_ds_relation relates input datasets to the item
                // revision. Do not swap them.
                return (ImanType)base.GetProperty("derived_from_ds_relation").ModelObjectValue;
            }
        }
    }

}
