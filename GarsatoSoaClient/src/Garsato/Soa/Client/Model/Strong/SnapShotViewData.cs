/*
 * Reads the reference lists and one flag of a Dataset subtype. Each getter fetches its named
 * property through the inherited GetProperty.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SnapShotViewData : Dataset
    {
        #region Property Constants
        /// <summary>
        /// The constant names differ from the strings they hold; for example, _dr_panelRoot holds
        /// dr_RootContext. The Dr_ property names follow the strings, not the constants.
        /// </summary>
        public const string _SnapShotViewDataProperty = "dr_FormData";
        public const string _dr_panelRoot = "dr_RootContext";
        public const string _dr_snapShotTopLevel = "dr_TopLevel";
        public const string _VISTopLevelRef = "VISTopLevelRef";
        public const string _fnd0HasMarkupData = "fnd0HasMarkupData";
        public const string _fnd0ContextObjects = "fnd0ContextObjects";
        #endregion Property Constants

        #region Constructors
        public SnapShotViewData( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// The five list getters return untyped ModelObject arrays, so callers must cast elements
        /// to narrower types themselves.
        /// </summary>
        public ModelObject[] Dr_FormData
        {
            get { return GetProperty( _SnapShotViewDataProperty ).ModelObjectArrayValue; }
        }

        public ModelObject[] Dr_RootContext
        {
            get { return GetProperty( _dr_panelRoot ).ModelObjectArrayValue; }
        }

        public ModelObject[] Dr_TopLevel
        {
            get { return GetProperty( _dr_snapShotTopLevel ).ModelObjectArrayValue; }
        }

        public ModelObject[] VISTopLevelRef
        {
            get { return GetProperty( _VISTopLevelRef ).ModelObjectArrayValue; }
        }

        public bool Fnd0HasMarkupData
        {
            // The only scalar in this class, read through BoolValue.
            get { return GetProperty( _fnd0HasMarkupData ).BoolValue; }
        }

        public ModelObject[] Fnd0ContextObjects
        {
            get { return GetProperty( _fnd0ContextObjects ).ModelObjectArrayValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
