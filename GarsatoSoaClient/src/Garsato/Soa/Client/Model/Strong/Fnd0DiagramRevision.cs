using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the diagram revision (Fnd0DiagramRevision).
    /// </summary>
    public class Fnd0DiagramRevision : ItemRevision
    {
        #region Secondary constructors
        /// <summary>
        /// Revision-level counterpart of Fnd0Diagram, linking to a template revision and the rules
        /// used.
        /// </summary>
        public Fnd0DiagramRevision(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Returns the diagram template revision from which the diagram revision was created.
        /// </summary>
        public Fnd0DiagramTmplRevision Fnd0diagramTmplRevision
        {
            get
            {
                // Points at the template revision, not at the template item that Fnd0Diagram
                // returns.
                return (Fnd0DiagramTmplRevision)GetProperty("fnd0diagramTmplRevision").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Returns the diagram rules which were used when creating this diagram revision.
        /// </summary>
        public Fnd0DiagramRules Fnd0diagramRules
        {
            get
            {
                // The cast throws on a mismatched type; null is returned unchanged.
                return (Fnd0DiagramRules)GetProperty("fnd0diagramRules").ModelObjectValue;
            }
        }
        #endregion
    }
}
