/*
 * Typed client view that extends Fnd0EffectivityExpression with a solve type code and the list of
 * validation records for the expression. Both are read by key on each access.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0EffectivityCriteriaExpr : Fnd0EffectivityExpression
    {
        #region Secondary constructors
        public Fnd0EffectivityCriteriaExpr(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Property for Solve Type of the formula.
        /// </summary>
        public int Fnd0solve_type
        {
            get
            {
                // The solve type is returned as the raw int, with no mapping to names.
                return GetProperty("fnd0solve_type").IntValue;
            }
        }
        
        /// <summary>
        /// Property for Validation records.
        /// </summary>
        public Fnd0EffectivityCritValidatn[] Fnd0validation_records
        {
            get
            {
                // The records are copied from the non-generic IList into a new typed array sized
                // by its Count.
                System.Collections.IList array = GetProperty("fnd0validation_records").ModelObjectListValue;
                Fnd0EffectivityCritValidatn[] temp = new Fnd0EffectivityCritValidatn[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        #endregion
    }
}
