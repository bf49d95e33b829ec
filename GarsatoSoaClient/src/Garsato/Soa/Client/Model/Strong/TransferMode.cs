using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TransferMode : WorkspaceObject
    {
        /// <summary>
        /// This class reads a transfer mode: its direction, flags, a rule, a filter, property sets
        /// and attached files and objects. The constructor forwards the type and uid.
        /// </summary>
        public TransferMode(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the context for the transfer mode.
        /// </summary>
        public String Context_string
        {
            get
            {
                return this.GetProperty("context_string").StringValue;
            }
        }

        /// <summary>
        /// This property indicates if the transfer should be export or import.
        /// </summary>
        public int Direction
        {
            get
            {
                // The direction is an int. This class does not check its value.
                return this.GetProperty("direction").IntValue;
            }
        }

        /// <summary>
        /// This property indicates if the transfer should be performed  incrementally (not supported when 'direction' is set to "Import").
        /// </summary>
        public bool Incremental
        {
            get
            {
                // This flag is returned without regard to Direction. Combining the two is left to
                // the caller.
                return this.GetProperty("incremental").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the transfer mode is multi-site.
        /// </summary>
        public bool Multi_site
        {
            get
            {
                return this.GetProperty("multi_site").BoolValue;
            }
        }

        /// <summary>
        /// This property contains the closure rule for this transfer mode.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ClosureRule Closure_rules
        {
            get
            {
                // Despite the plural name, this reads a single reference. The cast throws
                // InvalidCastException if the object is not a ClosureRule.
                return (Garsato.Soa.Client.Model.Strong.ClosureRule) this.GetProperty("closure_rules").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the filter (saved query) for this transfer mode.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Filter Filters
        {
            get
            {
                // This is a single Filter, not a list. A missing filter gives null.
                return (Garsato.Soa.Client.Model.Strong.Filter) this.GetProperty("filters").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the preference settings for this transfer mode.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PropertySet Prop_sets
        {
            get
            {
                // The cast throws InvalidCastException if the object is not a PropertySet.
                return (Garsato.Soa.Client.Model.Strong.PropertySet) this.GetProperty("prop_sets").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains any XSL translation files to be applied to metadata that is output by this transfer mode (element indexes correspond to 'distributed_buildpath' values).
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanFile[] Xslt_files
        {
            get
            {
                // The list is copied into a new ImanFile array, so changes to the array do not
                // reach the list. An empty list gives a zero-length array.
                System.Collections.IList l = this.GetProperty("xslt_files").ModelObjectListValue;
                // The array is sized to the list, so a list of 2 files gives an ImanFile[2].
                // CopyTo throws if an element cannot be stored as ImanFile.
                Garsato.Soa.Client.Model.Strong.ImanFile[] array = new Garsato.Soa.Client.Model.Strong.ImanFile[l.Count];
                l.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// This property contains any objects that customize the export or import process for this transfer mode (element indexes correspond to 'distributed_pathnode' values)'.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Config_objs
        {
            get
            {
                // The configuration objects come back untyped. Pairing them with other values by
                // index is left to the caller.
                return this.GetProperty("config_objs").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains any post processing objects associated with this transfer mode.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Action_list
        {
            get
            {
                return this.GetProperty("action_list").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property contains the format in which the meta data should be exported.
        /// </summary>
        public int Schema_format
        {
            get
            {
                // The schema format is an int. Its range is not checked here.
                return this.GetProperty("schema_format").IntValue;
            }
        }
    }
}
