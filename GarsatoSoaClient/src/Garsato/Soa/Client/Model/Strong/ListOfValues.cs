using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is used to describe a list from which values can be selected.
    /// </summary>
    public class ListOfValues : POM_object
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ListOfValues(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "lov_name".
        /// This is the name of this ListOfValues.
        /// </summary>
        public String Lov_name
        {
            get
            {
                return GetProperty("lov_name").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_desc".
        /// This is the description of this ListOfValues.
        /// </summary>
        public String Lov_desc
        {
            get
            {
                return GetProperty("lov_desc").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_type".
        /// This property indicates the derived class name, if any. If set to
        /// a class name then this class name will be used to store and retrieve this
        /// class.
        /// </summary>
        public String Lov_type
        {
            get
            {
                // When set, this names the class the server uses to store and retrieve this list.
                // The C# type of this client object is fixed at construction and does not follow
                // this value.
                return GetProperty("lov_type").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_value_type".
        /// This is the type of objects in this ListOfValue.
        /// </summary>
        public int Lov_value_type
        {
            get
            {
                // Returned as a raw int. This class defines no named constants for it, so callers
                // compare against the server's numeric codes.
                return GetProperty("lov_value_type").IntValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_usage".
        /// This indicates whether this list will be shown as a "dropdown" list
        /// or as a list box (with multi-select).
        /// </summary>
        public int Lov_usage
        {
            get
            {
                // Also a raw int. It selects dropdown or multi-select list box display.
                return GetProperty("lov_usage").IntValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_type".
        /// This list is attached to a specific class, either at create
        /// time or at display time. The extent of this class is specified
        /// in this property. For example, if this property is set to BASE
        /// then this ListOfValues may be attached to a Garsato::WorkspaceObject, but not
        /// to any properties defined only on a derived class of WorkspaceObject, such
        /// as a Item.
        /// If set to DERIVED, then this ListOfValues may only be attached to a class
        /// derived from WorkspaceObject and will not be available for directly storing
        /// WorkspaceObject objects. If set to BOTH then this ListOfValues may be attached
        /// to WorkspaceObject (or any of its derived classes) and will be available for
        /// attaching to any class.
        /// </summary>
        public int Lov_attached_type
        {
            get
            {
                // BASE, DERIVED and BOTH arrive here as an int, not as names.
                return GetProperty("lov_attached_type").IntValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_class".
        /// This is the storage class attachment for this list, if attached
        /// for ex-post attachment.
        /// </summary>
        public String Lov_attached_class
        {
            get
            {
                return GetProperty("lov_attached_class").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_attr".
        /// This is the property name for the storage class attachment for this
        /// list, if attached for ex-post attachment.
        /// </summary>
        public String Lov_attached_attr
        {
            get
            {
                return GetProperty("lov_attached_attr").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_types".
        /// This is the storage class attachment(s) for this list, if attached
        /// for ex-post attachment.
        /// </summary>
        public String[] Lov_attached_types
        {
            get
            {
                // Override_lov_attachments and Lov_attached_conditions are matched to these
                // entries by position.
                return GetProperty("lov_attached_types").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_properties".
        /// This is the property name(s) (when used as a property) for the
        /// storage class attachments for this list, if attached for ex-post
        /// attachment.
        /// </summary>
        public String[] Lov_attached_properties
        {
            get
            {
                return GetProperty("lov_attached_properties").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_specifiers".
        /// This is the specifier value(s) (when used as a specifier) for the
        /// storage class attachments for this list, if attached for ex-post
        /// attachment.
        /// </summary>
        public int[] Lov_attached_specifiers
        {
            get
            {
                return GetProperty("lov_attached_specifiers").IntArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "classification_names".
        /// This is the classification name(s) (when used as a classification) for the
        /// storage class attachments for this list, if attached for ex-post
        /// attachment.
        /// </summary>
        public String[] Classification_names
        {
            get
            {
                return GetProperty("classification_names").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_value_indexes".
        /// This is filled in by the getValues method. For each of the requested values,
        /// this will give the index of the value in the ListOfValues as the answer to the
        /// getValues method.
        /// </summary>
        public int[] Lov_value_indexes
        {
            get
            {
                // Only meaningful after the server's getValues has run. Entry i answers requested
                // value i and gives that value's index in this list.
                return GetProperty("lov_value_indexes").IntArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "value_classifications".
        /// This holds the classification for each of the values in this list.
        /// This classification should have been created as a ICS_subclass_value_classification
        /// instance.
        /// </summary>
        public String[] Value_classifications
        {
            get
            {
                // One entry per value in this list, matched by position.
                return GetProperty("value_classifications").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "value_filters_indexes".
        /// This holds the indexes into the ValueFilters vector, for this value.
        /// Note that an index of 0 means this value is always shown, regardless
        /// of the shown_value_indexes of the filtering list.
        /// </summary>
        public int[] Value_filters_indexes
        {
            get
            {
                // One entry per value, matched by position. With three values and entries 0, 1, 1,
                // the first value is always shown and the other two are governed by the same
                // filter entry.
                return GetProperty("value_filters_indexes").IntArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "value_filters".
        /// These are lists (actually the same type as this) that
        /// can be used to filter the values shown in this list.
        /// </summary>
        public ListOfValues[] Value_filters
        {
            get
            {
                // Each call builds a new array from the property list, so changing the returned
                // array does not change the property.
                IList arr = GetProperty("value_filters").ModelObjectListValue;
                // An empty property list yields a zero-length array.
                ListOfValues[] ret = new ListOfValues[arr.Count];
                // CopyTo needs every element to be assignable to ListOfValues. Any other model
                // type makes the copy fail.
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "override_lov_attachments".
        /// These indicate whether each of the lov_attached_classes overrides
        /// subclasses which are also lov attached.
        /// </summary>
        public bool[] Override_lov_attachments
        {
            get
            {
                // Entry i says whether attachment i overrides subclasses that are also attached.
                // Read it together with Lov_attached_types.
                return GetProperty("override_lov_attachments").BoolArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "fnd0isManagedExternally".
        /// If this is set to TRUE, the application for which this LOV is defined is responsible
        /// for querying and filling in the value based on setting the filter types.  This is
        /// generally for specially handled LOVs that TCC will not be able to properly handle.
        /// </summary>
        public bool Fnd0isManagedExternally
        {
            get
            {
                // When true, the values held by this object need not be the ones shown, because
                // the application fills them in from the filter settings.
                return GetProperty("fnd0isManagedExternally").BoolValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_attached_conditions".
        /// These are the optional conditions when ListOfValues_attaches.
        /// If no condition has to be set put NULLTAG in the array in the correct position.
        /// </summary>
        public Condition[] Lov_attached_conditions
        {
            get
            {
                // An attachment with no condition still occupies its slot. Do not compact this
                // array before pairing it with the attachments.
                IList arr = GetProperty("lov_attached_conditions").ModelObjectListValue;
                Condition[] ret = new Condition[arr.Count];
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "value_filter_conditions".
        /// These are the optional conditions when ListOfValues_value_filters.
        /// If no condition has to be set put NULLTAG in the array in the correct position.
        /// </summary>
        public Condition[] Value_filter_conditions
        {
            get
            {
                // Same positional rule as Lov_attached_conditions, here paired with Value_filters.
                IList arr = GetProperty("value_filter_conditions").ModelObjectListValue;
                Condition[] ret = new Condition[arr.Count];
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "lov_value_conditions".
        /// These are the optional conditions when ListOfValues_lov_values.
        /// If no condition has to be set put NULLTAG in the array in the correct position.
        /// </summary>
        public Condition[] Lov_value_conditions
        {
            get
            {
                // Same positional rule, here paired with the list's values.
                IList arr = GetProperty("lov_value_conditions").ModelObjectListValue;
                Condition[] ret = new Condition[arr.Count];
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "referencing_filters".
        /// This is a collection of lovs using this lov as its filter
        /// </summary>
        public ModelObject[] Referencing_filters
        {
            get
            {
                // This is the reverse of Value_filters: the lists that use this one as their
                // filter. Elements come back as untyped ModelObject, so check each one before
                // casting.
                return GetProperty("referencing_filters").ModelObjectArrayValue;
            }
        }
    }
}
