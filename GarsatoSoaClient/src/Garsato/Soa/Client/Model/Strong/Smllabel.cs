using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class Smllabel : POM_object
    {
        #region Property Constants
        public const string _objuid = "objuid";
        public const string _attributeid = "attributeid";
        public const string _lang = "lang";
        public const string _type = "type";
        public const string _subtype = "subtype";
        public const string _label = "label";
        #endregion Property Constants

        #region Constructors
        public Smllabel( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// Despite the name, Objuid returns the referenced model object, not a UID string.
        /// </summary>
        public ModelObject Objuid
        {
            get { return GetProperty( _objuid ).ModelObjectValue; }
        }

        /// <summary>
        /// Attributeid, Lang, Type and Subtype are plain strings. Nothing here checks their values.
        /// </summary>
        public string Attributeid
        {
            get { return GetProperty( _attributeid ).StringValue; }
        }

        public string Lang
        {
            get { return GetProperty( _lang ).StringValue; }
        }

        public string Type
        {
            get { return GetProperty( _type ).StringValue; }
        }

        public string Subtype
        {
            get { return GetProperty( _subtype ).StringValue; }
        }

        public string Label
        {
            get { return GetProperty( _label ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
