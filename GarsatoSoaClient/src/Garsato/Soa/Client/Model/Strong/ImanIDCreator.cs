namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Sequence and Start_value are string arrays and Value_type is an int array. Nothing here
	/// checks that the three have equal length.
	/// </summary>
	public class ImanIDCreator : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanIDCreator( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the digits property.</returns>

		public int Digits
		{
			get
			{
				return GetProperty( "digits" ).IntValue;
			}
		}

		/// <returns>The value of the sequence property.</returns>

		public string[] Sequence
		{
			get
			{
				return GetProperty( "sequence" ).StringArrayValue;
			}
		}

		/// <returns>The value of the start_value property.</returns>

		public string[] Start_value
		{
			get
			{
				return GetProperty( "start_value" ).StringArrayValue;
			}
		}

		/// <returns>The value of the value_type property.</returns>

		public int[] Value_type
		{
			get
			{
				return GetProperty( "value_type" ).IntArrayValue;
			}
		}

		/// <returns>The value of the next_value property.</returns>

		public string Next_value
		{
			get
			{
				// The value is text, so leading zeros survive; for example, "0042" stays "0042".
				return GetProperty( "next_value" ).StringValue;
			}
		}
	}
}
