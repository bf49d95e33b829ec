/*
 * Exposes a user's consent record on the POM_object base: a status string, three dates, and typed
 * references to the consent revision and the user. Each getter reads one fixed key through
 * GetProperty. The two reference getters cast ModelObjectValue to their concrete classes.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Stores information about Consent for a user on an Item Revision.
	/// </summary>
	[Serializable] public class Fnd0ConsentRecord : POM_object 
	{ 
		/// <summary>
		/// Constructs a Fnd0ConsentRecord object with specified uid.
		/// </summary>
		public Fnd0ConsentRecord(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0ConsentStatus
		{
			get
			{
				// Returned as a plain string; this class maps it to no set of allowed values.
				return GetProperty("fnd0ConsentStatus").StringValue;
			}
		}

		public DateTime Fnd0DateOfFirstAcceptance
		{
			get
			{
				// Dates come back as non-nullable DateTime values. Nothing here orders the first,
				// latest and revoked dates against one another.
				return GetProperty("fnd0DateOfFirstAcceptance").DateValue;
			}
		}

		public DateTime Fnd0DateOfLatestAcceptance
		{
			get
			{
				return GetProperty("fnd0DateOfLatestAcceptance").DateValue;
			}
		}

		public DateTime Fnd0DateOfRevokedConsent
		{
			get
			{
				return GetProperty("fnd0DateOfRevokedConsent").DateValue;
			}
		}

		public Fnd0GDPRConsentRevision Fnd0GDPRConsent
		{
			get
			{
				return (Fnd0GDPRConsentRevision)GetProperty("fnd0GDPRConsent").ModelObjectValue;
			}
		}

		public User Fnd0User
		{
			get
			{
				// Cast to User: null passes through, but an object of another class throws
				// InvalidCastException.
				return (User)GetProperty("fnd0User").ModelObjectValue;
			}
		}
	}
}
