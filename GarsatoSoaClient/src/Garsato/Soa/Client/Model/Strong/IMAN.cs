/*
 * Defines strongly typed client wrappers for server object types, each a subclass of a base model
 * class in the same namespace such as Form, Dataset, Folder, ImanRelation, DistributionList, Item,
 * POM_object, StructureContext, PSConnection or a validation base. Every class is built from a
 * SoaType and a uid, which its constructor hands unchanged to the base constructor. The getters
 * keep no state: each call asks base.GetProperty for a server property by name and returns it
 * through the typed accessor that matches the declared return type. Classes with no members of
 * their own only give the object a distinct type, so callers can test it with is or as.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// Form subclass with four string getters; nothing is cached here, so each read goes back
    /// through base.GetProperty and returns what the base object holds at that moment.
    /// </summary>
    public class Checklist_Template_Form : Garsato.Soa.Client.Model.Strong.Form {
        /// <summary>
        /// This two-argument (SoaType, string) constructor that only forwards to base appears on
        /// every class in the namespace, so all of them are created the same way.
        /// </summary>
        public Checklist_Template_Form(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// The key is the getter name with its first letter lower-cased, so Eco_prepare reads
        /// "eco_prepare"; renaming the getter leaves the key alone, while editing the string
        /// changes which server property is read.
        /// </summary>
        public string Eco_prepare { get { return base.GetProperty("eco_prepare").StringValue; } }
        public string Cost_calc { get { return base.GetProperty("cost_calc").StringValue; } }
        public string Weight_calc { get { return base.GetProperty("weight_calc").StringValue; } }
        public string Eng_estimate { get { return base.GetProperty("eng_estimate").StringValue; } }
    }
    /// <summary>
    /// Adds no members to Dataset; the four Clearance types and the two that follow differ only in
    /// their type.
    /// </summary>
    public class ClearanceDBConnection : Garsato.Soa.Client.Model.Strong.Dataset {
        public ClearanceDBConnection(SoaType type, string uid) : base(type, uid) { }
    }
    public class ClearanceDBReport : Garsato.Soa.Client.Model.Strong.Dataset {
        public ClearanceDBReport(SoaType type, string uid) : base(type, uid) { }
    }
    public class ClearanceResults : Garsato.Soa.Client.Model.Strong.Dataset {
        public ClearanceResults(SoaType type, string uid) : base(type, uid) { }
    }
    public class ClearanceResultsFilter : Garsato.Soa.Client.Model.Strong.Dataset {
        public ClearanceResultsFilter(SoaType type, string uid) : base(type, uid) { }
    }
    public class CLIPS : Garsato.Soa.Client.Model.Strong.Dataset {
        public CLIPS(SoaType type, string uid) : base(type, uid) { }
    }
    public class CME_Report : Garsato.Soa.Client.Model.Strong.Dataset {
        public CME_Report(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// Form subclass with three string getters and one object reference.
    /// </summary>
    public class CMII_CN_Form : Garsato.Soa.Client.Model.Strong.Form {
        public CMII_CN_Form(SoaType type, string uid) : base(type, uid) { }
        public string Cn_priority { get { return base.GetProperty("cn_priority").StringValue; } }
        public string Fast_track { get { return base.GetProperty("fast_track").StringValue; } }
        public string Spec_instr { get { return base.GetProperty("spec_instr").StringValue; } }
        /// <summary>
        /// Change_rev returns the general ModelObject from ModelObjectValue, not a strong class, so
        /// callers who need a specific subclass must test or cast the result.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Change_rev { get { return base.GetProperty("change_rev").ModelObjectValue; } }
    }
    /// <summary>
    /// Fast_track and Change_rev repeat the same keys as CMII_CN_Form, but both classes derive
    /// straight from Form, so each declares its own getter and a change to one does not reach the
    /// other.
    /// </summary>
    public class CMII_CR_Form : Garsato.Soa.Client.Model.Strong.Form {
        public CMII_CR_Form(SoaType type, string uid) : base(type, uid) { }
        public string Cr_type { get { return base.GetProperty("cr_type").StringValue; } }
        public string Cr_priority { get { return base.GetProperty("cr_priority").StringValue; } }
        public string Department { get { return base.GetProperty("department").StringValue; } }
        public string Fast_track { get { return base.GetProperty("fast_track").StringValue; } }
        public string Impl_time { get { return base.GetProperty("impl_time").StringValue; } }
        public string Tr_priority { get { return base.GetProperty("tr_priority").StringValue; } }
        public string Prop_soln { get { return base.GetProperty("prop_soln").StringValue; } }
        public string Tr_result { get { return base.GetProperty("tr_result").StringValue; } }
        /// <summary>
        /// Rec_cost and Non_rec_cost come through DoubleValue as double, not string; what an absent
        /// or empty value becomes is decided by DoubleValue, not here.
        /// </summary>
        public double Rec_cost { get { return base.GetProperty("rec_cost").DoubleValue; } }
        public double Non_rec_cost { get { return base.GetProperty("non_rec_cost").DoubleValue; } }
        public Garsato.Soa.Client.Model.ModelObject Change_rev { get { return base.GetProperty("change_rev").ModelObjectValue; } }
    }
    public class CMSForm : Garsato.Soa.Client.Model.Strong.Form {
        public CMSForm(SoaType type, string uid) : base(type, uid) { }
        public string Series_num { get { return base.GetProperty("series_num").StringValue; } }
        public string Series_desc { get { return base.GetProperty("series_desc").StringValue; } }
        /// <summary>
        /// Series_seq is read through IntValue and returned as int, unlike the two string fields
        /// before it.
        /// </summary>
        public int Series_seq { get { return base.GetProperty("series_seq").IntValue; } }
    }
    /// <summary>
    /// Folder subclass with no members; the CM_Context, CM_Default, CM_Package, CM_Routing_Slips
    /// and CM_SETUP types below follow the same pattern.
    /// </summary>
    public class CM_0_LIST_alt : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_0_LIST_alt(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Base_Configuration : Garsato.Soa.Client.Model.Strong.Form {
        public CM_Base_Configuration(SoaType type, string uid) : base(type, uid) { }
        public string End_item_str { get { return base.GetProperty("end_item_str").StringValue; } }
        public int Unit_no { get { return base.GetProperty("unit_no").IntValue; } }
        /// <summary>
        /// From_date returns System.DateTime, a value type, so this getter cannot yield null;
        /// whatever DateValue returns for an unset value reaches the caller as is.
        /// </summary>
        public System.DateTime From_date { get { return base.GetProperty("from_date").DateValue; } }
    }
    public class CM_Context : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Context(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Context_Job : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Context_Job(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Context_Routing : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Context_Routing(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// ImanRelation subclass with no members, like CM_decision, CM_list and CM_state; they are told
    /// apart only by type.
    /// </summary>
    public class CM_CR_approver_list : Garsato.Soa.Client.Model.Strong.ImanRelation {
        public CM_CR_approver_list(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_decision : Garsato.Soa.Client.Model.Strong.ImanRelation {
        public CM_decision(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Default_Order_Data : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Default_Order_Data(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Default_Proposal_Data : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Default_Proposal_Data(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_list : Garsato.Soa.Client.Model.Strong.ImanRelation {
        public CM_list(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Package : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Package(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Routing_Slips : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Routing_Slips(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_SETUP : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_SETUP(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_Setup_routing : Garsato.Soa.Client.Model.Strong.Folder {
        public CM_Setup_routing(SoaType type, string uid) : base(type, uid) { }
    }
    public class CM_state : Garsato.Soa.Client.Model.Strong.ImanRelation {
        public CM_state(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// CNAppDList, CNDList and CNRevDList add nothing to DistributionList and differ from one
    /// another only in type.
    /// </summary>
    public class CNAppDList : Garsato.Soa.Client.Model.Strong.DistributionList {
        public CNAppDList(SoaType type, string uid) : base(type, uid) { }
    }
    public class CNDList : Garsato.Soa.Client.Model.Strong.DistributionList {
        public CNDList(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// Form subclass with four string getters; Cm_reason and Cm_reason_desc read two separate keys.
    /// </summary>
    public class CNForm : Garsato.Soa.Client.Model.Strong.Form {
        public CNForm(SoaType type, string uid) : base(type, uid) { }
        public string Cm_reason { get { return base.GetProperty("cm_reason").StringValue; } }
        public string Cm_reason_desc { get { return base.GetProperty("cm_reason_desc").StringValue; } }
        public string Cm_desc { get { return base.GetProperty("cm_desc").StringValue; } }
        public string Cn_state { get { return base.GetProperty("cn_state").StringValue; } }
    }
    public class CNRevDList : Garsato.Soa.Client.Model.Strong.DistributionList {
        public CNRevDList(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// CNRForm has no getters, so any field it holds is reached only through the Form base.
    /// </summary>
    public class CNRForm : Garsato.Soa.Client.Model.Strong.Form {
        public CNRForm(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// Item subclass with no members; the Company master classes below are split into Form
    /// subclasses and POM_object subclasses.
    /// </summary>
    public class Company : Garsato.Soa.Client.Model.Strong.Item {
        public Company(SoaType type, string uid) : base(type, uid) { }
    }
    public class CompanyMaster : Garsato.Soa.Client.Model.Strong.Form {
        public CompanyMaster(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// The names ending in S derive from POM_object rather than Form, so they do not inherit
    /// through Form.
    /// </summary>
    public class CompanyMasterS : Garsato.Soa.Client.Model.Strong.POM_object {
        public CompanyMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    public class CompanyRevisionMaster : Garsato.Soa.Client.Model.Strong.Form {
        public CompanyRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class CompanyRevMasterS : Garsato.Soa.Client.Model.Strong.POM_object {
        public CompanyRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// StructureContext subclass with no members; ConfiguredTechnicalPortfolio further down shares
    /// the same base.
    /// </summary>
    public class CompositionContext : Garsato.Soa.Client.Model.Strong.StructureContext {
        public CompositionContext(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// Each CondVal type extends the validation base of the matching kind, agent to agent, master
    /// to master, revision to revision, and adds no members, so all behaviour comes from those
    /// bases.
    /// </summary>
    public class CondValAgent : Garsato.Soa.Client.Model.Strong.ValidationAgent {
        public CondValAgent(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValAgentMaster : Garsato.Soa.Client.Model.Strong.ValidationAgentMaster {
        public CondValAgentMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValAgentMasterS : Garsato.Soa.Client.Model.Strong.ValidationAgentMasterS {
        public CondValAgentMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValAgentRevision : Garsato.Soa.Client.Model.Strong.ValidationAgentRevision {
        public CondValAgentRevision(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValAgentRevisionMaster : Garsato.Soa.Client.Model.Strong.ValidationAgentRevisionMaster {
        public CondValAgentRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValAgentRevMasterS : Garsato.Soa.Client.Model.Strong.ValidationAgentRevMasterS {
        public CondValAgentRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// The CondValData types follow the same one-to-one mapping onto the ValData bases, again with
    /// no members of their own.
    /// </summary>
    public class CondValData : Garsato.Soa.Client.Model.Strong.ValData {
        public CondValData(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValDataMaster : Garsato.Soa.Client.Model.Strong.ValDataMaster {
        public CondValDataMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValDataMasterS : Garsato.Soa.Client.Model.Strong.ValDataMasterS {
        public CondValDataMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValDataRevisionMaster : Garsato.Soa.Client.Model.Strong.ValDataRevisionMaster {
        public CondValDataRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class CondValDataRevMasterS : Garsato.Soa.Client.Model.Strong.ValDataRevMasterS {
        public CondValDataRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    public class ConfiguredTechnicalPortfolio : Garsato.Soa.Client.Model.Strong.StructureContext {
        public ConfiguredTechnicalPortfolio(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// Connection and ConnectionRevision derive from the PSConnection bases, while their master
    /// types come in pairs, one over Form and one over POM_object.
    /// </summary>
    public class Connection : Garsato.Soa.Client.Model.Strong.PSConnection {
        public Connection(SoaType type, string uid) : base(type, uid) { }
    }
    public class ConnectionMaster : Garsato.Soa.Client.Model.Strong.POM_object {
        public ConnectionMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class ConnectionRevision : Garsato.Soa.Client.Model.Strong.PSConnectionRevision {
        public ConnectionRevision(SoaType type, string uid) : base(type, uid) { }
    }
    public class ConnectionRevision_Master : Garsato.Soa.Client.Model.Strong.Form {
        public ConnectionRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
    public class ConnectionRevMaster : Garsato.Soa.Client.Model.Strong.POM_object {
        public ConnectionRevMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class Connection_Master : Garsato.Soa.Client.Model.Strong.Form {
        public Connection_Master(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// The only POM_object subclass in this namespace that declares a getter.
    /// </summary>
    public class Connection_TerminalStorage : Garsato.Soa.Client.Model.Strong.POM_object {
        public Connection_TerminalStorage(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// The key "fnd0Direction" follows the same first-letter rule as the other getters, and the
        /// value comes back through StringValue.
        /// </summary>
        public string Fnd0Direction { get { return base.GetProperty("fnd0Direction").StringValue; } }
    }
}
