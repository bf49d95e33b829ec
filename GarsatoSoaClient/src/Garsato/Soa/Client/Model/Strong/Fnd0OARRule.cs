/*
 * Presents a rule record as read-only properties: one boolean flag and eight strings, each fetched
 * by its key string from the inherited property store on every access. The class keeps no state of
 * its own, so two reads of the same property go back to the base object each time.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0OARRule: POM_object
    {
        public Fnd0OARRule(SoaType type, string uid): base( type, uid ){}
        /// <summary>
        /// Returns a bool value type, so the caller always gets true or false and never null.
        /// </summary>
        public bool Fnd0Active
        {
            get { return this.GetProperty("fnd0Active").BoolValue; }
        }
        public string Fnd0Type
        {
            get { return this.GetProperty("fnd0Type").StringValue; }
        }
        public string Fnd0Operation
        {
            get { return this.GetProperty("fnd0Operation").StringValue; }
        }
        public string Fnd0Accessor
        {
            get { return this.GetProperty("fnd0Accessor").StringValue; }
        }
        public string Fnd0AccessorType
        {
            get { return this.GetProperty("fnd0AccessorType").StringValue; }
        }
        public string Fnd0Condition
        {
            get { return this.GetProperty("fnd0Condition").StringValue; }
        }
        public string Fnd0Description
        {
            get { return this.GetProperty("fnd0Description").StringValue; }
        }
        /// <summary>
        /// The key must match the stored name exactly, including case, as in
        /// "fnd0ConditionArgument"; a misspelt key compiles without error.
        /// </summary>
        public string Fnd0ConditionArgument
        {
            get { return this.GetProperty("fnd0ConditionArgument").StringValue; }
        }
        public string Fnd0Category
        {
            get { return this.GetProperty("fnd0Category").StringValue; }
        }
    }
}
