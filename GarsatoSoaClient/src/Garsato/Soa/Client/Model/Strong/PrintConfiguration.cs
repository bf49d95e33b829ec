/*
 * Reads a print configuration's provider, dispatcher service and printer names, its stamp support
 * flag and paper sizes, plus three typed reference lists: supp_mk_apps as Tool, supp_dataset_types
 * as DatasetType and dispatcher_svc_arguments as DispatcherServiceArgument. The three list getters
 * share one pattern: fetch the property's ModelObject list, allocate an array of the same count
 * and copy into it.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PrintConfiguration in Garsato
    /// </summary>
    public class PrintConfiguration : BusinessElement
    {
			public PrintConfiguration(SoaType type, string uid) : base(type, uid)
				{}

            public string Provider_display_name
			{
				get
				{
					return GetProperty("provider_display_name").StringValue;
				}
			}

            public string Provider_name
			{
				get
				{
					return GetProperty("provider_name").StringValue;
				}
			}

            public string Dispatcher_svc_name
			{
				get
				{
					return GetProperty("dispatcher_svc_name").StringValue;
				}
			}

            public Tool[] Supp_mk_apps
			{
				get
				{
                    // The copy keeps list order and gives a new array each time, so replacing its
                    // entries leaves the property's list as it was; an empty list yields a
                    // zero-length array.
                    System.Collections.IList list = GetProperty("supp_mk_apps").ModelObjectListValue;
                    Tool[] typeArray = new Tool[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

            public string Dispatcher_svc_display_name
			{
				get
				{
					return GetProperty("dispatcher_svc_display_name").StringValue;
				}
			}

            public bool Support_stamp
			{
				get
				{
					return GetProperty("support_stamp").BoolValue;
				}
			}

            public string Printer_name
			{
				get
				{
					return GetProperty("printer_name").StringValue;
				}
			}

            public DatasetType[] Supp_dataset_types
			{
				get
				{
                    System.Collections.IList list = GetProperty("supp_dataset_types").ModelObjectListValue;
                    DatasetType[] typeArray = new DatasetType[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

            /// <summary>
            /// Paper_sizes is a plain string array; no conversion is done.
            /// </summary>
            public string[] Paper_sizes
			{
				get
				{
					return GetProperty("paper_sizes").StringArrayValue;
				}
			}

            public DispatcherServiceArgument[] Dispatcher_svc_arguments
			{
				get
				{
                    // CopyTo throws if any element is not a DispatcherServiceArgument, so one
                    // entry of another class fails the whole read.
                    System.Collections.IList list = GetProperty("dispatcher_svc_arguments").ModelObjectListValue;
                    DispatcherServiceArgument[] typeArray = new DispatcherServiceArgument[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

    }
}
