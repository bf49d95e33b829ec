/*
 * Reads the stored fields of an option value. The value itself may be held as a string, an int or
 * a double, alongside an int type_specifier. Each getter passes its constant to the inherited
 * GetProperty. Scope alone copies a list into a typed array, while Item and Parent cast single
 * references to Item and StoredOptionSet. Nothing here uses Type_specifier to choose among
 * String_value, Integer_value and Double_value, so callers decide which one to read.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StoredOptionValue : POM_object
    {
        #region Property Constants
        public const string _SSO_scope = "scope";
        public const string _SSO_option = "option";
        public const string _SSO_typeSpecifier = "type_specifier";
        public const string _SSO_stringValue = "string_value";
        public const string _SSO_integerValue = "integer_value";
        public const string _SSO_doubleValue = "double_value";
        public const string _SSO_itemProp = "item";
        /// <summary>
        /// The constant named _SSO_IncludeVariant holds the string parent and backs the Parent
        /// property.
        /// </summary>
        public const string _SSO_IncludeVariant = "parent";
        #endregion Property Constants

        #region Constructors
        public StoredOptionValue( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public PSOccurrenceThread[] Scope
        {
            get
            {
                // The list is copied into a new array sized to its Count. For example, three
                // entries give an array of length 3, filled from index 0. An empty list gives a
                // zero-length array. Each read returns a fresh array that is separate from the
                // list, and an element that is not a PSOccurrenceThread makes CopyTo throw.
                IList modelObjects = GetProperty( _SSO_scope ).ModelObjectListValue;
                PSOccurrenceThread[] a =
                    new PSOccurrenceThread[modelObjects.Count];
                modelObjects.CopyTo( a, 0 );
                return a;
            }
        }

        public string Option
        {
            get { return GetProperty( _SSO_option ).StringValue; }
        }

        public int Type_specifier
        {
            get { return GetProperty( _SSO_typeSpecifier ).IntValue; }
        }

        public string String_value
        {
            get { return GetProperty( _SSO_stringValue ).StringValue; }
        }

        public int Integer_value
        {
            get { return GetProperty( _SSO_integerValue ).IntValue; }
        }

        public double Double_value
        {
            get { return GetProperty( _SSO_doubleValue ).DoubleValue; }
        }

        public Item Item
        {
            get { return (Item)GetProperty( _SSO_itemProp ).ModelObjectValue; }
        }

        public StoredOptionSet Parent
        {
            // A null reference casts to null. An object of another class makes the cast throw
            // InvalidCastException.
            get { return (StoredOptionSet)GetProperty( _SSO_IncludeVariant ).ModelObjectValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
