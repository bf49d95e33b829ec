using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Diagram template (Fnd0DiagramTmpl).
    /// </summary>
    public class Fnd0DiagramTmpl : ExportTemplate
    {
        #region Secondary constructors
        /// <summary>
        /// Subclass of ExportTemplate; adds the application name and the hide-ports switch.
        /// </summary>
        public Fnd0DiagramTmpl(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Name of the diagramming application which is used to create the diagram template. 
        /// </summary>
        public string Fnd0tcApplication
        {
            get
            {
                return GetProperty("fnd0tcApplication").StringValue;
            }
        }
        
        /// <summary>
        /// Hide ports in diagrams that are created with this template.
        /// </summary>
        public bool Fnd0hidePorts
        {
            get
            {
                // Per the summary, this applies to diagrams created from this template, not to the
                // template object itself.
                return GetProperty("fnd0hidePorts").BoolValue;
            }
        }
        #endregion
    }
}
