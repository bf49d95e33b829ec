using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StorageMedia : POM_application_object
    {
        #region Property Constants
        /// <summary>
        /// _MediaName and _Descr differ from their values "media_name" and "description". The
        /// accessors follow the values.
        /// </summary>
        public const string _MediaName = "media_name";
        public const string _logicalDevice = "logical_device";
        public const string _Descr = "description";
        public const string _type = "type";
        #endregion Property Constants

        #region Constructors
        public StorageMedia( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public string Media_name
        {
            get { return GetProperty( _MediaName ).StringValue; }
        }

        public string Logical_device
        {
            get { return GetProperty( _logicalDevice ).StringValue; }
        }

        public string Description
        {
            get { return GetProperty( _Descr ).StringValue; }
        }

        /// <summary>
        /// Reads the server property "type" as a string. This is not the SoaType passed to the
        /// constructor.
        /// </summary>
        public string Type
        {
            get { return GetProperty( _type ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
