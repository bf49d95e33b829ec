/*
 * Extends MELDBaseFormS with one read-only string taken from the "Mfg0logical_designator"
 * property, whose lookup key keeps its capital M.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELDDefaultFormS : MELDBaseFormS
    {
        public MELDDefaultFormS(SoaType type, string uid)
            : base(type, uid)
        {
        }
        public String Mfg0logical_designator
        {
            get
            {
                return GetProperty("Mfg0logical_designator").StringValue;
            }        
        }
    }
}
