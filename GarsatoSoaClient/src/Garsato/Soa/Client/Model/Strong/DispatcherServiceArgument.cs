/*
 * Wraps a dispatcher service argument record, reading four string properties and one integer,
 * interface_type, each looked up by its lower-case name through GetProperty on every read.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DispatcherServiceArgument : POM_object
	{
		public DispatcherServiceArgument( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public string Key
		{
			get { return GetProperty( "key" ).StringValue; }
		}

		/// <summary>
		/// Read with IntValue, the only non-string property here.
		/// </summary>
		public int Interface_type
		{
			get { return GetProperty( "interface_type" ).IntValue; }
		}

		public string Default_value
		{
			get { return GetProperty( "default_value" ).StringValue; }
		}

		public string Argument_name
		{
			get { return GetProperty( "argument_name" ).StringValue; }
		}

        public string Defining_dspsvcconfig
		{
			get { return GetProperty( "defining_dspsvcconfig" ).StringValue; }
		}

	}
}
