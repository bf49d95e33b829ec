/*
 * Typed client view of an item revision that adds one list of Effectivity objects.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0EffectvtyGrpRevision : ItemRevision
    {
        #region Secondary constructors
        public Fnd0EffectvtyGrpRevision(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        public Effectivity[] Fnd0EffectivityList
        {
            get
            {
                // The key is Fnd0EffectivityList, with a capital F as written. The list is copied
                // into a new Effectivity array sized by its Count.
                System.Collections.IList array = GetProperty("Fnd0EffectivityList").ModelObjectListValue;
                Effectivity[] temp = new Effectivity[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        #endregion
    }
}
