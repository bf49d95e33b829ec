/*
 * Reads a ProgressData object's pd_ properties: operation and progress states as ints, progress
 * and display text, completion and error file names, completion data and objects, and error codes.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProgressData in Garsato
    /// </summary>
    public class ProgressData : POM_object
    {
			public ProgressData(SoaType type, string uid) : base(type, uid)
				{}
            public int Pd_operation_state
			{
				get
				{
					return GetProperty("pd_operation_state").IntValue;
				}
			}

            public int Pd_progress_state
			{
				get
				{
					return GetProperty("pd_progress_state").IntValue;
				}
			}

            public string Pd_progress_data
			{
				get
				{
					return GetProperty("pd_progress_data").StringValue;
				}
			}

            public string Pd_completion_file
			{
				get
				{
					return GetProperty("pd_completion_file").StringValue;
				}
			}

            /// <summary>
            /// Completion results sit in two separate properties, strings in pd_completion_data and
            /// objects in pd_completion_objects, and the objects are not cast to a specific class.
            /// </summary>
            public string[] Pd_completion_data
			{
				get
				{
					return GetProperty("pd_completion_data").StringArrayValue;
				}
			}

            public string Pd_error_file
			{
				get
				{
					return GetProperty("pd_error_file").StringValue;
				}
			}

            public ModelObject[] Pd_completion_objects
			{
				get
				{
					return GetProperty("pd_completion_objects").ModelObjectArrayValue;
				}
			}

            /// <summary>
            /// Pd_error_codes is a raw int array; its values are not interpreted here.
            /// </summary>
            public int[] Pd_error_codes
			{
				get
				{
					return GetProperty("pd_error_codes").IntArrayValue;
				}
			}

            public string Pd_display_name
			{
				get
				{
					return GetProperty("pd_display_name").StringValue;
				}
			}

    }
}
