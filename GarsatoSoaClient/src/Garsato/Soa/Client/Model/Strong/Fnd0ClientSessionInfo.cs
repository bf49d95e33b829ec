/*
 * Gives read-only typed access to a session record's user id, IP strings and start times. Each
 * getter reads one fixed key through GetProperty on the POM_object base.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Used for Client Session management.
	/// </summary>
	[Serializable] public class Fnd0ClientSessionInfo : POM_object 
	{ 
		/// <summary>
		/// Constructs a Fnd0ClientSessionInfo object with specified uid.
		/// </summary>
		public Fnd0ClientSessionInfo(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0user_id
		{
			get
			{
				return GetProperty("fnd0user_id").StringValue;
			}
		}

		public string Fnd0current_ip
		{
			get
			{
				// IP values are returned as raw strings, with no parsing or format check here.
				return GetProperty("fnd0current_ip").StringValue;
			}
		}

		public string Fnd0last_ip
		{
			get
			{
				return GetProperty("fnd0last_ip").StringValue;
			}
		}

		public DateTime Fnd0last_start_time
		{
			get
			{
				// DateValue yields a DateTime, a value type, so this getter cannot return null.
				// Telling an unset time apart depends entirely on what DateValue reports.
				return GetProperty("fnd0last_start_time").DateValue;
			}
		}

		public DateTime Fnd0current_start_time
		{
			get
			{
				return GetProperty("fnd0current_start_time").DateValue;
			}
		}
	}
}
