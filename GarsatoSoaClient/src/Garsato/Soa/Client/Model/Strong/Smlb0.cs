/*
 * Gives typed read access to a server-side object whose property names are listed as constants.
 * Each getter fetches its named property through the inherited GetProperty and reads it with the
 * accessor that fits the declared return type: strings, ints, string arrays, or model object
 * references. Nothing is stored in this class, so each read returns what the base object currently
 * holds. Smlb1 links to this type through its Tag_to_header property, which casts to Smlb0.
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
    public class Smlb0 : POM_object
    {
        #region Property Constants
        /// <summary>
        /// These property-name strings are passed to GetProperty exactly as written. They are
        /// public, so other code can refer to the same names.
        /// </summary>
        public const string _cid = "cid";
        public const string _Parent = "parent";
        public const string _type = "type";
        public const string _name = "name";
        public const string _sname = "sname";
        public const string _Klassi = "klassi";
        public const string _gfile = "gfile";
        public const string _cflags = "cflags";
        public const string _multiinst = "multiinst";
        public const string _ext_1 = "ext_1";
        public const string _ext_2 = "ext_2";
        public const string _descr = "descr";
        public const string _comment = "comment";
        public const string _shared_sites = "shared_sites";
        public const string _default_template = "default_template";
        public const string _cr_uid = "cr_uid";
        public const string _cr_gid = "cr_gid";
        public const string _cr_date = "cr_date";
        public const string _mod_uid = "mod_uid";
        public const string _mod_date = "mod_date";
        public const string _gac = "gac";
        public const string _wac = "wac";
        public const string _conceptID = "conceptID";
        public const string _fnd0library = "fnd0library";
        public const string _fnd0DependsOnConfig = "fnd0DependsOnConfig";
        /// <summary>
        /// Unlike the other values here, this one begins with a capital letter. The string itself,
        /// not the constant's name, reaches GetProperty, so changing its case changes the key being
        /// looked up.
        /// </summary>
        public const string _fnd0LibraryForProject = "Fnd0LibraryForProject";
        #endregion Property Constants

        #region Constructors
        public Smlb0( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public string Cid
        {
            get { return GetProperty( _cid ).StringValue; }
        }

        /// <summary>
        /// Parent is read as a string array, not as model object references.
        /// </summary>
        public String[] Parent
        {
            get { return GetProperty( _Parent ).StringArrayValue; }
        }

        public string Type
        {
            get { return GetProperty( _type ).StringValue; }
        }

        public string Name
        {
            get { return GetProperty( _name ).StringValue; }
        }

        public string Sname
        {
            get { return GetProperty( _sname ).StringValue; }
        }

        public string Klassi
        {
            get { return GetProperty( _Klassi ).StringValue; }
        }

        public string Gfile
        {
            get { return GetProperty( _gfile ).StringValue; }
        }

        /// <summary>
        /// Cflags, Multiinst, Gac and Wac all come back as plain ints through IntValue. No flag
        /// bits are decoded here.
        /// </summary>
        public int Cflags
        {
            get { return GetProperty( _cflags ).IntValue; }
        }

        public int Multiinst
        {
            get { return GetProperty( _multiinst ).IntValue; }
        }

        public string Ext_1
        {
            get { return GetProperty( _ext_1 ).StringValue; }
        }

        public string Ext_2
        {
            get { return GetProperty( _ext_2 ).StringValue; }
        }

        public string Descr
        {
            get { return GetProperty( _descr ).StringValue; }
        }

        public string Comment
        {
            get { return GetProperty( _comment ).StringValue; }
        }

        public String[] Shared_sites
        {
            get { return GetProperty( _shared_sites ).StringArrayValue; }
        }

        /// <summary>
        /// Default_template is left as an untyped ModelObject, so callers that need a subclass must
        /// cast it themselves.
        /// </summary>
        public ModelObject Default_template
        {
            get { return GetProperty( _default_template ).ModelObjectValue; }
        }

        public string Cr_uid
        {
            get { return GetProperty( _cr_uid ).StringValue; }
        }

        public string Cr_gid
        {
            get { return GetProperty( _cr_gid ).StringValue; }
        }

        /// <summary>
        /// Both the creation and modification dates are read with StringValue rather than
        /// DateValue, so any parsing into DateTime is up to the caller.
        /// </summary>
        public string Cr_date
        {
            get { return GetProperty( _cr_date ).StringValue; }
        }

        public string Mod_uid
        {
            get { return GetProperty( _mod_uid ).StringValue; }
        }

        public string Mod_date
        {
            get { return GetProperty( _mod_date ).StringValue; }
        }

        public int Gac
        {
            get { return GetProperty( _gac ).IntValue; }
        }

        public int Wac
        {
            get { return GetProperty( _wac ).IntValue; }
        }

        public string ConceptID
        {
            get { return GetProperty( _conceptID ).StringValue; }
        }

        public String[] Fnd0library
        {
            get { return GetProperty( _fnd0library ).StringArrayValue; }
        }

        public string Fnd0DependsOnConfig
        {
            get { return GetProperty( _fnd0DependsOnConfig ).StringValue; }
        }

        /// <summary>
        /// The multi-valued reference comes back as a ModelObject array, with no cast to a narrower
        /// element type.
        /// </summary>
        public ModelObject[] Fnd0LibraryForProject
        {
            get { return GetProperty( _fnd0LibraryForProject ).ModelObjectArrayValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
