using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TransferOptionSet : WorkspaceObject
    {
        /// <summary>
        /// This class reads a named set of transfer options. The option arrays below are separate
        /// attributes, each fetched on its own.
        /// </summary>
        public TransferOptionSet(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the extended import and extended export scope value.
        /// </summary>
        public int Scope
        {
            get
            {
                // The scope is returned as an int, and no check is made on its value.
                return this.GetProperty("scope").IntValue;
            }
        }

        /// <summary>
        /// This property contains the name of object linked for extended import or extended export.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.POM_imc Site
        {
            get
            {
                // The cast throws InvalidCastException if the site object is not a POM_imc. A
                // missing site gives null.
                return (Garsato.Soa.Client.Model.Strong.POM_imc) this.GetProperty("site").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the transfer mode associated with object linked for extended import or extended export.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.TransferMode Transfermode
        {
            get
            {
                // The transfer mode is cast to TransferMode. If none is set, this returns null.
                return (Garsato.Soa.Client.Model.Strong.TransferMode) this.GetProperty("transfermode").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property indicates names of the extended import and extended export  option sets.
        /// </summary>
        public String[] Option_realnames
        {
            get
            {
                // The option arrays are read independently, and their lengths are never compared
                // here. Any pairing by index is left to the caller.
                return this.GetProperty("option_realnames").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates display names of the extended import and extended export option sets.
        /// </summary>
        public String[] Option_displaynames
        {
            get
            {
                return this.GetProperty("option_displaynames").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates descriptions of the extended import and extended export option sets.
        /// </summary>
        public String[] Option_descriptions
        {
            get
            {
                return this.GetProperty("option_descriptions").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates initial values of the extended import and extended export option sets.Currently only boolean,integer, double and text values are allowed.
        /// </summary>
        public String[] Option_initialvalues
        {
            get
            {
                // Initial values are always strings, whatever the option's kind, so the caller
                // parses booleans and numbers itself.
                return this.GetProperty("option_initialvalues").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates group names of the extended import and extendexport option sets.
        /// </summary>
        public String[] Option_groupnames
        {
            get
            {
                return this.GetProperty("option_groupnames").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates read only flag values of the  option sets.
        /// </summary>
        public bool[] Option_readonlyflags
        {
            get
            {
                // The read-only flags come as a bool array. An empty array means there are no
                // entries.
                return this.GetProperty("option_readonlyflags").BoolArrayValue;
            }
        }
    }
}
