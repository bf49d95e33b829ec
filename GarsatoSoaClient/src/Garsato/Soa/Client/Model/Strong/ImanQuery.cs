namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Clauses come back as raw strings, so any parsing is up to the caller.
	/// </summary>
	public class ImanQuery : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanQuery( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the query_name property.</returns>

		public string Query_name
		{
			get
			{
				return GetProperty( "query_name" ).StringValue;
			}
		}

		/// <returns>The value of the query_desc property.</returns>

		public string Query_desc
		{
			get
			{
				return GetProperty( "query_desc" ).StringValue;
			}
		}

		/// <returns>The value of the query_class property.</returns>

		public string Query_class
		{
			get
			{
				return GetProperty( "query_class" ).StringValue;
			}
		}

		/// <returns>The value of the query_clauses property.</returns>

		public string[] Query_clauses
		{
			get
			{
				return GetProperty( "query_clauses" ).StringArrayValue;
			}
		}

		/// <returns>The value of the query_uid_name property.</returns>

		public string Query_uid_name
		{
			get
			{
				return GetProperty( "query_uid_name" ).StringValue;
			}
		}

		/// <returns>The value of the query_flag property.</returns>

		public int Query_flag
		{
			get
			{
				// Query_flag and Results_type are raw ints whose codes are not mapped here.
				return GetProperty( "query_flag" ).IntValue;
			}
		}

		/// <returns>The value of the results_type property.</returns>

		public int Results_type
		{
			get
			{
				return GetProperty( "results_type" ).IntValue;
			}
		}
	}
}
