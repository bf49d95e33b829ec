using com.garsato.fms.ticket.ticketinternal;
using System;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// FMSTicket variant used by some internal applications to view an object in a Bookshelf
	/// Viewer. This ticket would not be used for general use.  The file pointed to would be
	/// deleted after it was used once.
	/// </summary>
	public class FMSTicketF100 : FMSTicketV1
	{
		public static readonly string VERSION = "F100";

		/// <summary>
		/// Field widths and the order of the Add calls below fix the ticket layout; changing either
		/// breaks reading of tickets already issued.
		/// </summary>
		private static readonly int FILE_GUID_SIZE = 32;
		private static readonly int DELETE_FLAG_SIZE = 1;
		private static readonly int UTC_EXPIRE_SIZE = 19;
		private static readonly int SITE_ID_SIZE = 32;
		private static readonly int USER_ID_SIZE = 32;
		private static readonly int VOLUME_ID_SIZE = 32;
		private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
		private static readonly string DELETE_FLAG_FIELD_NAME = "Delete Flag";
		private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
		private static readonly string SITE_ID_FIELD_NAME = "Site ID";
		private static readonly string USER_ID_FIELD_NAME = "User ID";
		private static readonly string VOLUME_ID_FIELD_NAME = "Volume ID";
		private static readonly string DEFAULT_URI_FIELD_NAME = "Default URI";
		private static readonly string DEFAULT_URI_SEP_FIELD_NAME = "Default URI Separator";
		private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";
		private static readonly char DEFAULT_URI_FIELD_SEP_CHAR = ';';
		private string fileGUID;
		private bool deleteFlag;
		private DateTime expirationDate;
		private string siteID;
		private string userID;
		private string volumeID;
		private string defaultURI;
		private string relativePath;

		/// <summary>
		/// Gets/Sets guid of file. </summary>
		public string FileGUID
		{
			get
			{
				return fileGUID;
			}
			set
			{
				this.fileGUID = value;
			}
		}


		/// <summary>
		/// Gets/Sets delete flag.  The file is deleted after its first use.</summary>
		public bool DeleteFlag
		{
			get
			{
				return deleteFlag;
			}
			set
			{
				this.deleteFlag = value;
			}
		}


		/// <summary>
		/// Gets/Sets expiration date. </summary>
		public DateTime ExpirationDate
		{
			get
			{
				return expirationDate;
			}
			set
			{
				// Rebuilding from the parts drops sub-second precision and sets Kind to
				// Unspecified, so the value matches what a 19-character date field can carry.
				DateTime utcExpDate = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
				this.expirationDate = utcExpDate;
			}
		}

		/// <summary>
		/// Sets expiration date relative to current time. </summary>
		public long Expires
		{
			set
			{
				// Goes through the ExpirationDate setter, so the computed time is truncated to
				// whole seconds like a directly set date.
				ExpirationDate = TicketUtil.ComputeExpiresTime(value);
			}
		}


		/// <summary>
		/// Gets/Sets creating site id. </summary>
		public string SiteID
		{
			get
			{
				return siteID;
			}
			set
			{
				this.siteID = value;
			}
		}


		/// <summary>
		/// Gets/Sets creating user id. </summary>
		public string UserID
		{
			get
			{
				return userID;
			}
			set
			{
				this.userID = value;
			}
		}


		/// <summary>
		/// Gets/Sets volume id. </summary>
		public string VolumeID
		{
			get
			{
				return volumeID;
			}
			set
			{
				this.volumeID = value;
			}
		}


		/// <summary>
		/// Gets/Sets default URI for file. </summary>
		public string DefaultURI
		{
			get
			{
				return defaultURI;
			}
			set
			{
				this.defaultURI = value;
			}
		}


		/// <summary>
		/// Gets/Sets relative path for file. </summary>
		public string RelativePath
		{
			get
			{
				return relativePath;
			}
			set
			{
				this.relativePath = value;
			}
		}




		/// <summary>
		/// Create an empty ticket. </summary>
		public FMSTicketF100() : base()
		{
			// The parameterless form stamps its own version so a new ticket is written as F100.
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Create a ticket from a ticket string. </summary>
		/// <param name="ticketString"> </param>
		public FMSTicketF100(string ticketString) : base(ticketString)
		{
			// Set after the base constructor has parsed the string, so this tag replaces whatever
			// version the parse stored.
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Create a ticket from a ticket string. This allows for distiguishing between binary and
		/// encoded strings. </summary>
		/// <param name="ticket"> </param>
		/// <param name="isEncoded"> </param>
		public FMSTicketF100(string ticket, bool isEncoded) : base(ticket, isEncoded)
		{
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Concatenate the File specific information.
		/// this fulfills the V1 base implementation. </summary>
		override protected void ConcatenateApplicationTicketFields()
		{
			// The order here must match ExtractApplicationTicketFields exactly, because reading
			// walks the fields in sequence.
			AddFixedField(FILE_GUID_FIELD_NAME, FileGUID, FILE_GUID_SIZE);
			AddFixedField(DELETE_FLAG_FIELD_NAME, DeleteFlag, DELETE_FLAG_SIZE);
			AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
			AddFixedField(SITE_ID_FIELD_NAME, SiteID, SITE_ID_SIZE);
			AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
			AddFixedField(VOLUME_ID_FIELD_NAME, VolumeID, VOLUME_ID_SIZE);
			// Width 0 leaves the URI unpadded; the literal ";" written next marks where it ends.
			AddFixedField(DEFAULT_URI_FIELD_NAME, defaultURI, 0);
			// The literal ";" here must be the same character as DEFAULT_URI_FIELD_SEP_CHAR, which
			// reading scans for to find the end of the URI.
			AddFixedField(DEFAULT_URI_SEP_FIELD_NAME, ";", 0);
			AddFixedField(RELATIVE_PATH_FIELD_NAME, relativePath, 0);
		}

		/// <summary>
		/// Extract the File specific information.  This fulfills the V1 base implementation. </summary>
		override protected void ExtractApplicationTicketFields()
		{
			FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
			string deleteflagstr = ExtractFixedField(DELETE_FLAG_FIELD_NAME, DELETE_FLAG_SIZE);
			// Only an exact "T" sets the flag; any other character, including lowercase or blank,
			// reads as false.
			if ("T".Equals(deleteflagstr))
			{
				DeleteFlag = true;
			}
			else
			{
				DeleteFlag = false;
			}
			string dateStr = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
			ExpirationDate = TicketUtil.ConvertStringToDate(dateStr);
			SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
			UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
			VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
			// The URI is read up to the separator character rather than by width, so a URI that
			// holds ';' is cut short on reading.
			defaultURI = ExtractFixedField(DEFAULT_URI_FIELD_NAME, DEFAULT_URI_FIELD_SEP_CHAR);
			// Width 0 takes the rest of the ticket, so the relative path has to stay the last
			// field.
			relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
		}

		/// <summary>
		/// Create a file ticket string from the this collection of information. </summary>
		/// <param name="key">
		/// @return </param>
		public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid, long expiresminutes, string mode, bool binary, string volid, string uri, string path, bool deleteflag)
		{
			FMSTicketF100 ticket = new FMSTicketF100();
			ticket.FileGUID = fileguid;
			ticket.SiteID = siteid;
			ticket.UserID = userid;
			// Expires is taken as minutes from now, and the date is computed when this line runs.
			ticket.Expires = expiresminutes;
			ticket.AccessMethod = mode;
			ticket.BinaryFlag = binary;
			ticket.VolumeID = volid;
			ticket.DefaultURI = uri;
			// Sets the field directly and skips the property; the effect is the same since the
			// setter only assigns.
			ticket.relativePath = path;
			ticket.DeleteFlag = deleteflag;

			return ticket.GenerateTicket(key);
		}
	}
}
