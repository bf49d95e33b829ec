using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This data type represents an OAM function in Access Control. Object Authorization
    ///  Manager(OAM) using this function to perform the search and give back the results.
    /// </summary>
    public class Fnd0OARFunction : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Every getter returns stored values without
        /// checks.
        /// </summary>
        public Fnd0OARFunction(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This string attribute holds the OAM function name.
        /// </summary>
        public string Fnd0Name
        {
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// This int attribute holds the number of arguments defined for the function.
        /// </summary>
        public int Fnd0ArgumentCount
        {
            // Should match the placeholders in Fnd0Expression. With a count of 2 the expression
            // uses $1 and $2, but nothing here checks that they agree.
            get { return GetProperty("fnd0ArgumentCount").IntValue; }
        }
        /// <summary>
        /// This string attribute holds the function expression where arguments are
        ///  displayed as $1, $2 for first, second and so on...
        /// </summary>
        public string Fnd0Expression
        {
            get { return GetProperty("fnd0Expression").StringValue; }
        }
        /// <summary>
        /// This string attribute holds the display name of the OAM function.
        /// </summary>
        public string Fnd0Description
        {
            get { return GetProperty("fnd0Description").StringValue; }
        }
        /// <summary>
        /// This string attribute holds the OAM function type where argument type
        ///  can be Property, Object, Varchar and numeric. This indicates the type of function
        ///  return.
        /// </summary>
        public string Fnd0FunctionType
        {
            // A type name returned as a string. No enum or validation is applied.
            get { return GetProperty("fnd0FunctionType").StringValue; }
        }
        /// <summary>
        /// This is target object type in which function is chosen to form condition.
        /// </summary>
        public string Fnd0TargetObjectType
        {
            get { return GetProperty("fnd0TargetObjectType").StringValue; }
        }
        /// <summary>
        /// This string attribute holds the LOV for arguments defined for the function.
        /// </summary>
        public string Fnd0ArgumentValueLOVName
        {
            // An LOV name, not a reference. Resolving it takes a separate lookup.
            get { return GetProperty("fnd0ArgumentValueLOVName").StringValue; }
        }
    }
}
