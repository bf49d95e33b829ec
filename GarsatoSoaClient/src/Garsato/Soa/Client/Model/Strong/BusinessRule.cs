/*
 * Rule object with a description, an integer of security bits and two typed links. Unlike the
 * plain ModelObject getters on other types, the two links are cast to BusinessRuleDescriptor and
 * Condition before being returned.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BusinessRule : POM_object
    {
        public BusinessRule(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Object_desc
        {
            get
            {
                return GetProperty("object_desc").StringValue;
            }
        }
        
        public Int32 Secure_bits
        {
            get
            {
                return GetProperty("secure_bits").IntValue;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the linked object has another runtime
        /// type; a null ModelObjectValue casts to null without error. Condition_reference below
        /// behaves the same way.
        /// </summary>
        public BusinessRuleDescriptor Rule_descriptor
        {
            get
            {
                return (BusinessRuleDescriptor)GetProperty("rule_descriptor").ModelObjectValue;
            }
        }
        
        public Condition Condition_reference
        {
            get
            {
                return (Condition)GetProperty("condition_reference").ModelObjectValue;
            }
        }
    }
}
