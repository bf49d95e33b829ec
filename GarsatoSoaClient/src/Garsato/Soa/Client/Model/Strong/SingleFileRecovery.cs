/*
 * Exposes the stored properties of a server-side object as typed, read-only C# properties. Each
 * getter passes one of the string constants below to the inherited GetProperty and reads the
 * result through the typed accessor that fits its return type: StringValue, IntValue, DateValue,
 * StringArrayValue or ModelObjectValue. Nothing is cached in this class, so every read goes back
 * through the base object's property lookup. Two getters use dotted names to reach values inside
 * the sfr_info reference through a single property name.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SingleFileRecovery : POM_object
    {
        #region Property Constants
        /// <summary>
        /// Each constant is the exact property name handed to GetProperty. The C# constant name
        /// need not match the string, as with _objectName and _refList. Renaming a constant
        /// therefore changes no lookup, but editing its string value changes which property is
        /// read.
        /// </summary>
        public const string _objectName = "object_name";
        public const string _revision_number = "revision_number";
        public const string _object_type = "object_type";
        public const string _object_owning_user = "object_owning_user";
        public const string _object_owning_group = "object_owning_group";
        public const string _last_mod_date = "last_mod_date";
        public const string _revision_anchor_uid = "revision_anchor_uid";
        public const string _primary_filename = "primary_filename";
        public const string _object_form_types = "object_form_types";
        public const string _volume_paths = "volume_paths";
        public const string _refList = "ref_list";
        public const string _refNames = "ref_names";
        public const string _SFR_INFO = "sfr_info";
        /// <summary>
        /// These two names carry a dotted path into sfr_info. Each is passed to GetProperty as one
        /// string; this class does not resolve the path step by step.
        /// </summary>
        public const string _backup_time_stamp = "sfr_info.backup_time_stamp";
        public const string _backup_label = "sfr_info.backup_label";
        #endregion Property Constants

        #region Constructors
        public SingleFileRecovery( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public string Object_name
        {
            get { return GetProperty( _objectName ).StringValue; }
        }

        public int Revision_number
        {
            get { return GetProperty( _revision_number ).IntValue; }
        }

        public string Object_type
        {
            get { return GetProperty( _object_type ).StringValue; }
        }

        public string Object_owning_user
        {
            get { return GetProperty( _object_owning_user ).StringValue; }
        }

        public string Object_owning_group
        {
            get { return GetProperty( _object_owning_group ).StringValue; }
        }

        public DateTime Last_mod_date
        {
            get { return GetProperty( _last_mod_date ).DateValue; }
        }

        public string Revision_anchor_uid
        {
            get { return GetProperty( _revision_anchor_uid ).StringValue; }
        }

        public string Primary_filename
        {
            get { return GetProperty( _primary_filename ).StringValue; }
        }

        public String[] Object_form_types
        {
            get { return GetProperty( _object_form_types ).StringArrayValue; }
        }

        public String[] Volume_paths
        {
            get { return GetProperty( _volume_paths ).StringArrayValue; }
        }

        public String[] Ref_list
        {
            get { return GetProperty( _refList ).StringArrayValue; }
        }

        public String[] Ref_names
        {
            get { return GetProperty( _refNames ).StringArrayValue; }
        }

        public SFRInfo Sfr_info
        {
            // A null reference casts to null. A non-null value of any other type makes this cast
            // throw InvalidCastException.
            get { return (SFRInfo)GetProperty( _SFR_INFO ).ModelObjectValue; }
        }

        public DateTime Sfr_info_backup_time_stamp
        {
            // Read through DateValue, like Last_mod_date, so the conversion to DateTime is left to
            // the returned property object.
            get { return GetProperty( _backup_time_stamp ).DateValue; }
        }

        public string Sfr_info_backup_label
        {
            get { return GetProperty( _backup_label ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
