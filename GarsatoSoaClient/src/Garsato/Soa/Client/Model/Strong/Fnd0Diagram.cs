using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Diagram (Fnd0Diagram).
    /// </summary>
    public class Fnd0Diagram : Item
    {
        #region Secondary constructors
        /// <summary>
        /// Item subclass; the template link below is its only extra accessor.
        /// </summary>
        public Fnd0Diagram(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Returns the diagram template from which the diagram was created.
        /// </summary>
        public Fnd0DiagramTmpl Fnd0diagramTemplate
        {
            get
            {
                // The cast throws if the stored object is not an Fnd0DiagramTmpl; null passes
                // through.
                return (Fnd0DiagramTmpl)GetProperty("fnd0diagramTemplate").ModelObjectValue;
            }
        }
        #endregion
    }
}
