/*
 * Extends the traversal rule with propagation settings: a group string, an int style, a background
 * flag and a Condition reference, each read by key on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropagationRule: Garsato.Soa.Client.Model.Strong.Fnd0TraversalRule
    {
        public Fnd0PropagationRule(SoaType type, string uid): base( type, uid ){}
        public string Fnd0PropagationGroup
        {
            get { return this.GetProperty("fnd0PropagationGroup").StringValue; }
        }
        public int Fnd0PropagationStyle
        {
            // The style is a raw int with no mapping to named values here.
            get { return this.GetProperty("fnd0PropagationStyle").IntValue; }
        }
        public bool Fnd0Background
        {
            get { return this.GetProperty("fnd0Background").BoolValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Condition Fnd0ActionCondition
        {
            get 
            { 
                // The explicit cast throws InvalidCastException if the object is not a Condition.
                return (Garsato.Soa.Client.Model.Strong.Condition)this.GetProperty("fnd0ActionCondition").ModelObjectValue;
            }
        }
    }
}
