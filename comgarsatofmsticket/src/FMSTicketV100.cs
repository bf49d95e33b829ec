using com.garsato.fms.ticket.ticketinternal;
using System;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// FMSTicketV100 is an FMSTicket variant that has an expiration date and full semantic information.
	/// That is the FMSTicket describes the file/item/dataset revision that the client seeks to get
	/// access to.
	/// </summary>
	public class FMSTicketV100 : FMSTicketV1
	{
		/// <summary>
		/// The version tag is lowercase "v100", unlike the other kinds; the factory compares it
		/// with case-sensitive Equals.
		/// </summary>
		public static readonly string VERSION = "v100";
		private static readonly int FILE_GUID_SIZE = 32;
		private static readonly int UTC_EXPIRE_SIZE = 19;
		private static readonly int SITE_ID_SIZE = 32;
		private static readonly int USER_ID_SIZE = 32;
		private static readonly int VOLUME_ID_SIZE = 32;
		private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
		private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
		private static readonly string SITE_ID_FIELD_NAME = "Site ID";
		private static readonly string USER_ID_FIELD_NAME = "User ID";
		private static readonly string VOLUME_ID_FIELD_NAME = "Volume ID";
		private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";
		private string fileGUID;
		private string siteID;
		private DateTime expirationDate;
		private string userID;
		private string volumeID;
		private string relativePath;

		/// <summary>
		/// Gets/Sets file guid. </summary>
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
		/// Gets/Sets site id. </summary>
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
		/// Gets/Sets expiration date. </summary>
		public DateTime ExpirationDate
		{
			get
			{
				return expirationDate;
			}
			set
			{
				DateTime utcExpDate = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
				this.expirationDate = utcExpDate;
			}
		}

		/// <summary>
		/// Sets expiration date relative to current time. </summary>
		public long ExpiresIn
		{
			set
			{
				// Assigns the field directly and bypasses the ExpirationDate setter, so sub-second
				// parts and Kind from ComputeExpiresTime are kept until the ticket is parsed
				// again.
				this.expirationDate = TicketUtil.ComputeExpiresTime(value);
			}
		}


		/// <summary>
		/// Gets/Sets user id. </summary>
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
		/// Gets/Sets relative path. </summary>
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
		public FMSTicketV100() : base()
		{
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Create a ticket from a ticket string. </summary>
		/// <param name="ticketString"> </param>
		public FMSTicketV100(string ticketString) : base(ticketString)
		{
		}

		/// <summary>
		/// Create a ticket from a ticket string. This allows for distiguishing between binary and
		/// encoded strings. </summary>
		/// <param name="ticket"> </param>
		/// <param name="isEncoded"> </param>
		public FMSTicketV100(string ticket, bool isEncoded) : base(ticket, isEncoded)
		{
		}

		/// <summary>
		/// Concatenate the File specific information.
		/// this fulfills the V1 base implementation. </summary>
		override protected void ConcatenateApplicationTicketFields()
		{
			// The field order must match ExtractApplicationTicketFields; the relative path is last
			// because width 0 takes the rest.
			AddFixedField(FILE_GUID_FIELD_NAME, FileGUID, FILE_GUID_SIZE);
			AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
			AddFixedField(SITE_ID_FIELD_NAME, SiteID, SITE_ID_SIZE);
			AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
			AddFixedField(VOLUME_ID_FIELD_NAME, VolumeID, VOLUME_ID_SIZE);
			AddFixedField(RELATIVE_PATH_FIELD_NAME, RelativePath, 0);
		}

		/// <summary>
		/// Extract the File specific information.  This fulfills the V1 base implementation. </summary>
		override protected void ExtractApplicationTicketFields()
		{
			FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
			string dateStr = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
			ExpirationDate = TicketUtil.ConvertStringToDate(dateStr);
			SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
			UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
			VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
			RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
		}

		/// <summary>
		/// Create a ticket string based on these values. </summary>
		/// <param name="key">
		/// @return </param>
		public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid, long expiresminutes, string mode, bool binary, string volid, string relativePath)
		{
			FMSTicketV100 ticket = new FMSTicketV100();
			ticket.FileGUID = fileguid;
			ticket.SiteID = siteid;
			ticket.UserID = userid;
			// Expires is given in minutes from the current time.
			ticket.ExpiresIn = expiresminutes;
			ticket.AccessMethod = mode;
			ticket.BinaryFlag = binary;
			ticket.VolumeID = volid;
			ticket.RelativePath = relativePath;

			return ticket.GenerateTicket(key);
		}
	}
}
