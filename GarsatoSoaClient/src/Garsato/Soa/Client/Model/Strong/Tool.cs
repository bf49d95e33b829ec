using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class Tool : WorkspaceObject
    {
        /// <summary>
        /// This class reads a tool definition: names, launch commands, format lists and capability
        /// flags. Each getter returns the attribute unchanged.
        /// </summary>
        public Tool(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the symbol name for the Tool.
        /// </summary>
        public String Symbol_name
        {
            get
            {
                return this.GetProperty("symbol_name").StringValue;
            }
        }

        /// <summary>
        /// This property contains the site classification name of the Tool.
        /// </summary>
        public String Site_classification
        {
            get
            {
                return this.GetProperty("site_classification").StringValue;
            }
        }

        /// <summary>
        /// This property contains the vendor name for the Tool.
        /// </summary>
        public String Vendor_name
        {
            get
            {
                return this.GetProperty("vendor_name").StringValue;
            }
        }

        /// <summary>
        /// This property contains the version of the Tool.
        /// </summary>
        public String Version
        {
            get
            {
                return this.GetProperty("version").StringValue;
            }
        }

        /// <summary>
        /// This property contains the install date for the Tool.
        /// </summary>
        public System.DateTime Install_date
        {
            get
            {
                // The install date is a value type, so it is never null here.
                return this.GetProperty("install_date").DateValue;
            }
        }

        /// <summary>
        /// This property indicates the variable used in the Tool command.
        /// </summary>
        public String[] Variables
        {
            get
            {
                // Variables and Default_values are read as two separate arrays. Any pairing by
                // index is left to the caller, and neither length is checked.
                return this.GetProperty("variables").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the default value for the Tool command (to use if tool fails to provide value).
        /// </summary>
        public String[] Default_values
        {
            get
            {
                return this.GetProperty("default_values").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the object with which the Tool is associated.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Tool Encapsulator
        {
            get
            {
                // The encapsulator is itself cast to Tool, so following it leads from one Tool to
                // another. This getter reads only one step.
                return (Garsato.Soa.Client.Model.Strong.Tool) this.GetProperty("encapsulator").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the input format for Tool command.
        /// </summary>
        public String[] Input_formats
        {
            get
            {
                return this.GetProperty("input_formats").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the output format for Tool command.
        /// </summary>
        public String[] Output_formats
        {
            get
            {
                return this.GetProperty("output_formats").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates if the Tool is a Tool or a shell.
        /// </summary>
        public int Shell_or_translator
        {
            get
            {
                // This is returned as an int even though its description names two kinds. Its
                // range is not checked here.
                return this.GetProperty("shell_or_translator").IntValue;
            }
        }

        /// <summary>
        /// This property contains the type of tool such as translator, viewer,digital signing etc.
        /// </summary>
        public int Tool_flags
        {
            get
            {
                // The flags come back as one int. Interpreting them is left to the caller.
                return this.GetProperty("tool_flags").IntValue;
            }
        }

        /// <summary>
        /// This property contains the Macintosh command string for launching this Tool.
        /// </summary>
        public String Launch_cmd_mac
        {
            get
            {
                // The launch commands are returned as raw strings, one per platform, without any
                // substitution of Variables.
                return this.GetProperty("launch_cmd_mac").StringValue;
            }
        }

        /// <summary>
        /// This property contains the Win NT command string for launching this Tool.
        /// </summary>
        public String Launch_cmd_win
        {
            get
            {
                return this.GetProperty("launch_cmd_win").StringValue;
            }
        }

        /// <summary>
        /// This property indicates if the tool is required to be downloaded.
        /// </summary>
        public bool Download_require
        {
            get
            {
                // Each capability flag below is read on its own. Combinations such as markup
                // without view are not checked here.
                return this.GetProperty("download_require").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates if the tool has a callback function.
        /// </summary>
        public bool Callback_enable
        {
            get
            {
                return this.GetProperty("callback_enable").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the tool can be viewed.
        /// </summary>
        public bool View_capable
        {
            get
            {
                return this.GetProperty("view_capable").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the tool can be markedup.
        /// </summary>
        public bool Markup_capable
        {
            get
            {
                return this.GetProperty("markup_capable").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the tool should be embeded in the application window While viewing.
        /// </summary>
        public bool Embed_application
        {
            get
            {
                return this.GetProperty("embed_application").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the tool is required to run in visualiation mode.
        /// </summary>
        public bool Vvi_require
        {
            get
            {
                return this.GetProperty("vvi_require").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates whether the tool will do a digitail signing.
        /// </summary>
        public bool Digital_signing_capable
        {
            get
            {
                return this.GetProperty("digital_signing_capable").BoolValue;
            }
        }
    }
}
