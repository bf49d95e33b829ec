using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is Business object used for to make list of Arguments shown in OAM
    ///  Properties.
    /// </summary>
    public class Fnd0OARConditionInput : RuntimeBusinessObject
    {
        /// <summary>
        /// Passes type and uid to the base class. All values below are strings.
        /// </summary>
        public Fnd0OARConditionInput(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Display only property for appending string - &quot;=&quot; after every First Level
        ///  Property as selected by user.
        /// </summary>
        public string Fnd0AppendWith
        {
            // Display only. The '=' it carries is text and is not treated as an operator anywhere
            // in this class.
            get { return GetProperty("fnd0AppendWith").StringValue; }
        }
        /// <summary>
        /// This attribute stores the Argument Name.
        /// </summary>
        public string Fnd0ArgumentName
        {
            get { return GetProperty("fnd0ArgumentName").StringValue; }
        }
        /// <summary>
        /// This attribute behaves as a flag to store one of the 4 possible argument types
        ///  in the form VARCHAR, NUMERIC, PROPERTY or Object.
        /// </summary>
        public string Fnd0ArgumentType
        {
            // One of four type names, returned as a string. Compare by string, since no enum or
            // check is applied here.
            get { return GetProperty("fnd0ArgumentType").StringValue; }
        }
        /// <summary>
        /// Description for the Argument.
        /// </summary>
        public string Fnd0Description
        {
            get { return GetProperty("fnd0Description").StringValue; }
        }
        /// <summary>
        /// Name of the property.
        /// </summary>
        public string Fnd0Name
        {
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// This is Target Object type in which argument is chosen to form condition.
        /// </summary>
        public string Fnd0TargetObjectType
        {
            get { return GetProperty("fnd0TargetObjectType").StringValue; }
        }
        /// <summary>
        /// Name of LOV object.
        /// </summary>
        public string Fnd0ArgumentValueLOVName
        {
            // This is a name, not a reference. Resolving the LOV takes a separate lookup.
            get { return GetProperty("fnd0ArgumentValueLOVName").StringValue; }
        }
    }
}
