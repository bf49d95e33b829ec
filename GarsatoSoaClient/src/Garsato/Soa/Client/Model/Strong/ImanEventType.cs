namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the type cast to by ImanEvent.Event_type and ImanSubscription.Event_type. The id,
	/// description and name are three separate text reads.
	/// </summary>
	public class ImanEventType : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanEventType( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the eventtype_id property.</returns>

		public string Eventtype_id
		{
			get
			{
				return GetProperty( "eventtype_id" ).StringValue;
			}
		}

		/// <returns>The value of the eventtype_desc property.</returns>

		public string Eventtype_desc
		{
			get
			{
				return GetProperty( "eventtype_desc" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0eventtype_name property.</returns>

		public string Fnd0eventtype_name
		{
			get
			{
				return GetProperty( "fnd0eventtype_name" ).StringValue;
			}
		}
	}
}
