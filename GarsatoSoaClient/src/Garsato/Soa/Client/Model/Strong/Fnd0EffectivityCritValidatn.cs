/*
 * Typed client view of a validation result record with several parts: a result string, valid and
 * complete flags, product name and namespace, and string and bool arrays for violated rules,
 * partial defaults, applied expressions, restrictive conditions, applied defaults and errors. It
 * also holds a list of unset configuration families. Fnd0EffectivityCriteriaExpr returns these
 * records through its fnd0validation_records list. Each getter reads its property by key on every
 * call.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0EffectivityCritValidatn : POM_object
    {
        #region Secondary constructors
        public Fnd0EffectivityCritValidatn(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Validation result.
        /// </summary>
        public string Fnd0validation_result
        {
            get
            {
                // The result is a free string kept apart from the bool fnd0valid below, and
                // nothing in this class keeps the two in agreement.
                return GetProperty("fnd0validation_result").StringValue;
            }
        }
        
        /// <summary>
        /// Validation violated rules.
        /// </summary>
        public string[] Fnd0violated_rules
        {
            get
            {
                return GetProperty("fnd0violated_rules").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Validation is partial default.
        /// </summary>
        public bool[] Fnd0is_partial_default
        {
            get
            {
                // Returns a bool array; nothing here ties its length to the string arrays in this
                // class.
                return GetProperty("fnd0is_partial_default").BoolArrayValue;
            }
        }
        
        /// <summary>
        /// Validation applied to expression.
        /// </summary>
        public string[] Fnd0applied_to_expr
        {
            get
            {
                return GetProperty("fnd0applied_to_expr").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Validation restrictive conditions.
        /// </summary>
        public string[] Fnd0restrictive_conditions
        {
            get
            {
                return GetProperty("fnd0restrictive_conditions").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Validation flag.
        /// </summary>
        public bool Fnd0valid
        {
            get
            {
                // fnd0valid and fnd0complete are separate flags, each read on its own.
                return GetProperty("fnd0valid").BoolValue;
            }
        }
        
        /// <summary>
        /// Validation is complete.
        /// </summary>
        public bool Fnd0complete
        {
            get
            {
                return GetProperty("fnd0complete").BoolValue;
            }
        }
        
        /// <summary>
        /// Product name.
        /// </summary>
        public string Fnd0product_name
        {
            get
            {
                return GetProperty("fnd0product_name").StringValue;
            }
        }
        
        /// <summary>
        /// Product namespace.
        /// </summary>
        public string Fnd0product_namespace
        {
            get
            {
                return GetProperty("fnd0product_namespace").StringValue;
            }
        }
        
        /// <summary>
        /// Uset families.
        /// </summary>
        public ConfigurationFamily[] Fnd0unset_families
        {
            get
            {
                // The unset families arrive as a non-generic IList and are copied into a new
                // ConfigurationFamily array of the same Count, so an empty list gives a
                // zero-length array.
                System.Collections.IList array = GetProperty("fnd0unset_families").ModelObjectListValue;
                ConfigurationFamily[] temp = new ConfigurationFamily[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        
        /// <summary>
        /// Applied defaults.
        /// </summary>
        public string[] Fnd0applied_defaults
        {
            get
            {
                return GetProperty("fnd0applied_defaults").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Validtion errors.
        /// </summary>
        public string[] Fnd0validation_errors
        {
            get
            {
                // Errors come back as raw strings from StringArrayValue and are not parsed here.
                return GetProperty("fnd0validation_errors").StringArrayValue;
            }
        }
        #endregion
    }
}
