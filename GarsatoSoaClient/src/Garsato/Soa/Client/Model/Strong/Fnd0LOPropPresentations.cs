using System;
using System.Collections.Generic;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This contains the configuration information used for presenting _ using a 'List of
    ///  Values' widget _ the valid values for an object's property. For example, when editing an 'Item', the 'Owning User' property is
    ///  edited using a 'List' widget whose values are provided by an associated instance of 'Fnd0LOPropPresentations'. The contained
    ///  properties provide control over the values displayed, various types of filtering which can be applied to the values, and the
    ///  property/properties displayed for each value.
    /// </summary>
    public class Fnd0LOPropPresentations : Fnd0PropertyDescriptor
    {
        /// <summary>
        /// Passes type and uid to the base class. Each property below is a fresh lookup by key, so
        /// the string literals must match the server's property names exactly.
        /// </summary>
        public Fnd0LOPropPresentations(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// If this property is specified, the corresponding value is used instead of the regular property value to filter the available set
        ///  of objects. For example, if the editable property is 'Owning User', indicating that the LOV should return the set of users in the database,
        ///  the value of this property _ for example, 'ImanType.uid' _ specifies that the LOV should return only the objects whose 'uid'
        ///  matches the 'ImanType.uid' of the object which the current item is related to via the 'type_relation' operator. In this example,
        ///  this would result in a set of users having the same type as the current item.
        /// </summary>
        public string Fnd0NavigationPath
        {
            // The path is returned as raw text. Nothing here parses or resolves it, so callers
            // that follow it must do their own evaluation.
            get { return GetProperty("fnd0NavigationPath").StringValue; }
        }
        /// <summary>
        /// If this property contains a value, the LOV will return as valid values only those objects which are already related
        ///  (via relation type specified in this property) to objects of same type as the operand in the expression specified in 'fnd0NavigationPath'.
        ///  This is used when the member property has been defined to accept relations instead of objects. If this is not set _ for example,
        ///  it contains an empty value_ the LOV will return all available objects when the widget requests available values.
        /// </summary>
        public string Fnd0SourceProperty
        {
            // Returned unchecked. Per the summary, an empty value means all objects are offered,
            // so test for empty as well as null before relying on it.
            get { return GetProperty("fnd0SourceProperty").StringValue; }
        }
        /// <summary>
        /// This property contains the logical identifier of the member property displayed in lists containing srouce object values.
        ///  For example, when presenting an LOV for a user. Within the presentation definition for the property, there is a list of available
        ///  'member properties' which allow the user to display information about the 'User' to which the presented property has been assigned
        ///  ('ItemRevision.owning_user' in this example). Instances of this class are used to define 'which' properties should be displayed
        ///  ('Person Name' in this example) and their formatting (tree, table, paged table, etc.)
        /// </summary>
        public string Fnd0PresentedPropMemberID
        {
            get { return GetProperty("fnd0PresentedPropMemberID").StringValue; }
        }
        /// <summary>
        /// This property, if specified, contains the member ID of the 'LOPropMemberDescriptor' whose object value
        ///  is to be displayed as the main element of a compound widget.
        /// </summary>
        public string Fnd0RootOrMemberID
        {
            get { return GetProperty("fnd0RootOrMemberID").StringValue; }
        }
        /// <summary>
        /// This property, if specified, contains a collection of member property logical identifiers which are to be displayed
        ///  for items in the list of available values. These properties exist in the source type. For example, when presenting an LOV for a
        ///  user, within the presentation definition for the property, there is a list of available 'member properties', which allows the user
        ///  to display information about the 'User' to which the presented property has been assigned ('ItemRevision.owning_user' in this
        ///  example). This property defines 'which' properties to display ('Person Name' in this example), and the method for formatting them
        ///  (tree, table, paged table, etc.)
        /// </summary>
        public string[] Fnd0MemberProperties
        {
            // The identifiers are plain strings, not references. Matching them against a source
            // type's properties is left to the caller.
            get { return GetProperty("fnd0MemberProperties").StringArrayValue; }
        }
        /// <summary>
        /// This property is provided for display purposes only. It contains the type of the object used as the source of properties
        ///  displayed in list widgets. For example, when displaying an LOV for the property 'ItemRevision.owning_user', it indicates that properties
        ///  are to be read from 'User', and displayed in the widget. This contains a _human_ rendering of this form.
        /// </summary>
        public string Fnd0SourceTypeName
        {
            get { return GetProperty("fnd0SourceTypeName").StringValue; }
        }
        /// <summary>
        /// This property is provided for display purposes only. It contains a 'human' rendering of the source property
        ///  followed by it's inferred type.
        /// </summary>
        public string Fnd0PresentedPropID
        {
            get { return GetProperty("fnd0PresentedPropID").StringValue; }
        }
        /// <summary>
        /// This property contains a list of objects which identify the relation hierarchy used to render the LOV. These
        ///  are instead of any relations specified in the 'CommandPresentation' for the list nodes. When this list of values is presented
        ///  _generally in a tree LOV_ this configuration is used to provide the hierarchy. For example, to display an LOV containing a tree
        ///  of 'ItemRevisions' constrained by a configuration view (_BOMWindowRevisions into BOMView via DisplayRuleClause and AbstractConfigurationClause_),
        ///  this list would contain three relations (_view_type, configured_revs, and config_rule_clause_) which describe how to load information
        ///  into the tree.
        /// </summary>
        public ModelObject[] Fnd0TraversalSegments
        {
            // Elements come back as untyped ModelObject and are not cast to any relation type.
            // Callers must check each element's type before using it.
            get { return GetProperty("fnd0TraversalSegments").ModelObjectArrayValue; }
        }
        /// <summary>
        /// This property value is used to control whether or not the service which builds the list of values layout
        ///  should retrieve the icon file for the member proeprty's value.
        /// </summary>
        public bool Fnd0GetMemberICOData
        {
            // Stored flag read as is. This class never fetches icon data itself, whatever the
            // value.
            get { return GetProperty("fnd0GetMemberICOData").BoolValue; }
        }
        /// <summary>
        /// This property specifies whether the properties displayed in the checkin dialog are editable or not.
        /// </summary>
        public bool Fnd0IsWritable
        {
            // Read independently of the other settings. It does not change what the other getters
            // return.
            get { return GetProperty("fnd0IsWritable").BoolValue; }
        }
    }
}
