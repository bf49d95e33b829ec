using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A Configuration Baseline must be saved in a BOMView otherwise it is not retrievable.
    /// 
    /// Note: The Type Fnd0AbsConfigBaseline has been deprecated.
    /// </summary>
    public class Fnd0AbsConfigBaseline : Fnd0AbstractRevisableWSO
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd0AbsConfigBaseline(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// State of the Baseline: Unprocessed, In progress, Completed, Complete with errors, Failed
        /// </summary>
		public string Fnd0State
        {
            // Each read calls GetProperty again and keeps no copy in this class, so two reads can
            // differ if the underlying property data changes between them.
            get
            {
                // The key must match the server property name exactly, case included. The state
                // arrives as plain text, so callers compare strings such as Completed or Failed,
                // not enum values.
                return GetProperty("fnd0State").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// The project level TOP item which is the parent component/assembly for this baseline.
        /// </summary>
		public ModelObject Fnd0Root
        {
            get
            {
                // Returned as an untyped ModelObject with no cast, so a caller that needs the top
                // item as a specific type must cast it and handle a mismatch.
                return GetProperty("fnd0Root").ModelObjectValue;
            } // end getter
        } // end property

        /// <summary>
        /// Creates one baseline object for each subsidiary related PSBOMView in the project.
        /// This case is common to CPIF.
        /// False indicates a single baseline which represents one view.
        /// True indicates an aggregate baseline whereby the view containing the occurrence relations which are in scope
        /// are emitted at save time. 
        /// Note: An aggregate baseline can only be successfully retrieved if a project level view definition or a view 
        /// which timestamps all occurrences is provided
        /// </summary>
		public bool Fnd0IsAggregate
        {
            get
            {
                // The key is lower camel case and the C# property is Pascal case. Rename both
                // together, or the getter will read a different property or none.
                return GetProperty("fnd0IsAggregate").BoolValue;
            } // end getter
        } // end property

        /// <summary>
        /// Unique criteria for the specification of the baseline.
        /// 
        /// Note: The property Fnd0ConfigBaselineType has been deprecated.
        /// Primaries:
        /// BVR Baseline
        /// Program PPAP (EDAPP)
        /// Zero Case Baseline
        /// Secondaries:
        /// Manufacturing View BVR Baseline(MBOM Owning Project)
        /// Engineering View BVR Baseline(EBOM Owning Project)
        /// </summary>
		public string Fnd0ConfigBaselineType
        {
            get
            {
                // The value is raw text. The primary and secondary kinds listed above are not
                // checked here, so any string the server sends is returned.
                return GetProperty("fnd0ConfigBaselineType").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// OBSOLETE (not expected to be used):
        /// Object reference: set to Rule Exception object of design or manufacturing level. 
        /// Validation by 'BOMView Rule' is a requirement of a baseline.
        /// Also supplementary validation by pre-configured subproject specific rules is available.
        /// </summary>
		public ModelObject Fnd0ValidationRule
        {
            get
            {
                // Like Fnd0Root, this is untyped and uncast, so whatever object type the server
                // supplies comes through unchanged.
                return GetProperty("fnd0ValidationRule").ModelObjectValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
