/*
 * Typed client view that groups an affected object with a list of Fnd0EffectivityExpression
 * objects. Both are read by key from the base property store on each access.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0EffectivityExprBlock structure.
    /// </summary>
    public class Fnd0EffectivityExprBlock : POM_object
    {
        #region Secondary constructors
        public Fnd0EffectivityExprBlock(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        public POM_object Fnd0affectedObject
        {
            get
            {
                // A null reference passes through the cast to POM_object without error.
                return (POM_object)GetProperty("fnd0affectedObject").ModelObjectValue;
            }
        }
        
        public Fnd0EffectivityExpression[] Fnd0expressions
        {
            get
            {
                // Each call copies the IList into a new array sized by its Count, so an empty list
                // returns a zero-length array.
                System.Collections.IList array = GetProperty("fnd0expressions").ModelObjectListValue;
                Fnd0EffectivityExpression[] temp = new Fnd0EffectivityExpression[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        #endregion
    }
}
