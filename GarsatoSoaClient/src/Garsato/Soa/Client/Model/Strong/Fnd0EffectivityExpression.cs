/*
 * Typed client view of an effectivity expression: a formula string with int state and operator
 * codes, a product name and namespace, and a list of ConfigurationCNF objects. It is the base
 * class of Fnd0EffectivityCriteriaExpr and the element type of the expression list in
 * Fnd0EffectivityExprBlock. Every getter reads its property by key on each call.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0EffectivityExpression structure.
    /// </summary>
    public class Fnd0EffectivityExpression : POM_object
    {
        #region Secondary constructors
        public Fnd0EffectivityExpression(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// State and operator are returned as raw ints, and this class interprets none of their
        /// codes.
        /// </summary>
        public int Fnd0formula_state
        {
            get
            {
                return GetProperty("fnd0formula_state").IntValue;
            }
        }
        
        public string Fnd0formula
        {
            get
            {
                return GetProperty("fnd0formula").StringValue;
            }
        }
        
        public int Fnd0operator
        {
            get
            {
                return GetProperty("fnd0operator").IntValue;
            }
        }
        
        public string Fnd0product_name
        {
            get
            {
                return GetProperty("fnd0product_name").StringValue;
            }
        }
        
        public string Fnd0product_namespace
        {
            get
            {
                return GetProperty("fnd0product_namespace").StringValue;
            }
        }
        
        public ConfigurationCNF[] Fnd0cnfs
        {
            get
            {
                // The CNF list is copied into a new typed array, so an empty list gives a
                // zero-length array.
                System.Collections.IList array = GetProperty("fnd0cnfs").ModelObjectListValue;
                ConfigurationCNF[] temp = new ConfigurationCNF[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        #endregion
    }
}
