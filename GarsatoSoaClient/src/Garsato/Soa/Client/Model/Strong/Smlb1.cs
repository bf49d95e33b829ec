/*
 * Exposes the properties of a server-side object as read-only typed properties, one getter per
 * constant. Each getter hands its constant to the inherited GetProperty and reads the value with
 * IntValue, StringValue, StringArrayValue or ModelObjectValue, according to its return type. The
 * only typed reference is Tag_to_header, which yields an Smlb0, the neighbouring class. That links
 * this object to an Smlb0 without a caller-side cast.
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
    public class Smlb1 : POM_object
    {
        #region Property Constants
        public const string _attr_index = "attr_index";
        public const string _dbindex = "dbindex";
        public const string _attr_id = "attr_id";
        public const string _unct = "unct";
        /// <summary>
        /// The capital M in these constant names does not reach the lookup: GetProperty receives
        /// the lower-case strings min_value and max_value.
        /// </summary>
        public const string _Min_value = "min_value";
        public const string _Max_value = "max_value";
        public const string _aflags = "aflags";
        public const string _arraySize = "arraySize";
        public const string _ext_1 = "ext_1";
        public const string _ext_2 = "ext_2";
        public const string _groups = "groups";
        public const string _ref_type = "ref_type";
        public const string _ref_objType = "ref_objType";
        public const string _ref_options = "ref_options";
        public const string _defaultValue = "defaultValue";
        public const string _descr = "descr";
        public const string _comment = "comment";
        public const string _name = "name";
        public const string _userfcn = "userfcn";
        public const string _userfcnparam = "userfcnparam";
        public const string _defaultValue2 = "defaultValue2";
        public const string _max_value2 = "max_value2";
        public const string _min_value2 = "min_value2";
        public const string _tag_to_header = "tag_to_header";
        public const string _fnd0DependencyAttribute = "fnd0DependencyAttribute";
        public const string _fnd0DependencyConfiguration = "fnd0DependencyConfiguration";
        #endregion Property Constants

        #region Constructors
        public Smlb1( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// Attr_index, Dbindex and Unct are read as ints and returned as stored, with no range
        /// check here.
        /// </summary>
        public int Attr_index
        {
            get { return GetProperty( _attr_index ).IntValue; }
        }

        public int Dbindex
        {
            get { return GetProperty( _dbindex ).IntValue; }
        }

        public string Attr_id
        {
            get { return GetProperty( _attr_id ).StringValue; }
        }

        public int Unct
        {
            get { return GetProperty( _unct ).IntValue; }
        }

        /// <summary>
        /// Both bounds are read as strings, not numbers, so a numeric comparison needs the caller
        /// to parse them first.
        /// </summary>
        public string Min_value
        {
            get { return GetProperty( _Min_value ).StringValue; }
        }

        public string Max_value
        {
            get { return GetProperty( _Max_value ).StringValue; }
        }

        public int Aflags
        {
            get { return GetProperty( _aflags ).IntValue; }
        }

        /// <summary>
        /// ArraySize is a plain int read. This class does not use it to size or check any array it
        /// returns.
        /// </summary>
        public int ArraySize
        {
            get { return GetProperty( _arraySize ).IntValue; }
        }

        public string Ext_1
        {
            get { return GetProperty( _ext_1 ).StringValue; }
        }

        public string Ext_2
        {
            get { return GetProperty( _ext_2 ).StringValue; }
        }

        /// <summary>
        /// Groups is the only multi-valued property here and comes back as a string array.
        /// </summary>
        public String[] Groups
        {
            get { return GetProperty( _groups ).StringArrayValue; }
        }

        public string Ref_type
        {
            get { return GetProperty( _ref_type ).StringValue; }
        }

        public string Ref_objType
        {
            get { return GetProperty( _ref_objType ).StringValue; }
        }

        public string Ref_options
        {
            get { return GetProperty( _ref_options ).StringValue; }
        }

        /// <summary>
        /// DefaultValue, DefaultValue2, Max_value2 and Min_value2 are separate stored properties,
        /// each read on its own. Nothing here ties the second set to the first.
        /// </summary>
        public string DefaultValue
        {
            get { return GetProperty( _defaultValue ).StringValue; }
        }

        public string Descr
        {
            get { return GetProperty( _descr ).StringValue; }
        }

        public string Comment
        {
            get { return GetProperty( _comment ).StringValue; }
        }

        public string Name
        {
            get { return GetProperty( _name ).StringValue; }
        }

        public string Userfcn
        {
            get { return GetProperty( _userfcn ).StringValue; }
        }

        public string Userfcnparam
        {
            get { return GetProperty( _userfcnparam ).StringValue; }
        }

        public string DefaultValue2
        {
            get { return GetProperty( _defaultValue2 ).StringValue; }
        }

        public string Max_value2
        {
            get { return GetProperty( _max_value2 ).StringValue; }
        }

        public string Min_value2
        {
            get { return GetProperty( _min_value2 ).StringValue; }
        }

        public Smlb0 Tag_to_header
        {
            // The reference is cast to Smlb0. A null reference stays null, while an object of any
            // other class makes the cast throw InvalidCastException.
            get { return (Smlb0)GetProperty( _tag_to_header ).ModelObjectValue; }
        }

        public string Fnd0DependencyAttribute
        {
            get { return GetProperty( _fnd0DependencyAttribute ).StringValue; }
        }

        public string Fnd0DependencyConfiguration
        {
            get { return GetProperty( _fnd0DependencyConfiguration ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
