/*
 * Keeps login sessions in one plain-text cache file per user, where each session is read back as
 * three lines: login URL, port number and client cache key. The constructor fixes the file path
 * from an app-data directory and a file name built from the user name. readAllSessions parses the
 * whole file into SessionData objects. readSession searches those objects. Writing and deleting
 * both rebuild the entire file from what was read, matching sessions by comparing Uri values.
 */
using System;
using System.IO;
using System.Text;
using com.garsato._ss.client.wrapper;
using com.garsato._ss.util;
using System.Collections;

namespace com.garsato._ss.client.session
{

	/// <summary>
	/// This is a store for the session data that corresponds to a login URL.
	/// The sessions are kept in a per-user cache file.
	/// </summary>
	public sealed class SessionStore
	{
		private static String cmCacheFileName = null;
		
		/// <summary>
		/// Built once and shared by all instances. The name ignores the legacy and agent flags.
		/// </summary>
		private static String getCacheFileName()
		{
			if (cmCacheFileName == null)
			{
				String user_name = OsUtil.getUserName();
				StringBuilder fileName = new StringBuilder();
				// A user name such as u1 gives u1_tcsso_sessions, while a null or empty name gives
				// just tcsso_sessions.
				if (user_name != null && user_name.Length > 0)
				{
					fileName.Append(user_name).Append("_");
				}
				fileName.Append("tcsso_sessions");
				cmCacheFileName = fileName.ToString();
			}
			return cmCacheFileName;
		}
		
		private String getCacheDirPath()
		{
			// Slot 0 caches the legacy directory and slot 1 the other one. The agent flag is not
			// part of the index, so only its value on the first lookup for a slot counts.
			int index = mIsLegacy ? 0 : 1;
			if (mCacheDirPath[index] == null)
			{
				mCacheDirPath[index] = OsUtil.getAppDataDir(mIsLegacy, mIsAgent);
			}
			return mCacheDirPath[index];
		}
		
		private FileInfo mCacheFile = null;
		private bool mIsAgent = false;
		private bool mIsLegacy = false;
		private String[] mCacheDirPath = new String[2];

		
		public SessionStore(bool legacyClient, bool isAgent)
		{
			mIsLegacy = legacyClient;
			mIsAgent = isAgent;
			String dirName = getCacheDirPath();
			String fileName = getCacheFileName();
			FileInfo file = new FileInfo(dirName);
			// The directory and file name are joined with a backslash.
			mCacheFile = new FileInfo(file.FullName + "\\" + fileName);
		}
		
		public SessionData[] readAllSessions()
		{
			SessionData[] sessions = null;
			// Returns null both when nothing exists at the path and when the file holds no valid
			// record, so callers must handle null.
			if (File.Exists(mCacheFile.FullName) || Directory.Exists(mCacheFile.FullName))
			{
				ArrayList list = ArrayList.Synchronized(new ArrayList(3));
				StreamReader fis = null;
			
				try
				{
					fis = new StreamReader(mCacheFile.FullName, System.Text.Encoding.UTF8);
					String loginURL = fis.ReadLine();
					String port = null;
					String clientCacheKey = null;
					int portNo = - 1;
					SessionData ses = null;
					
					while (loginURL != null)
					{
						// the output is in the order of loginURL, portNo, and client key.
						port = fis.ReadLine();
						clientCacheKey = fis.ReadLine();
						// A trailing partial record, such as a URL with no key after it, ends the
						// scan; records already parsed are kept.
						if (port == null || clientCacheKey == null)
						{
							break;
						}
						OsUtil.debug("Read session data (loginURL=" + loginURL + ", portNo=" + port + ").");
						// A non-numeric port throws FormatException, which this method does not
						// catch; the finally block still closes the reader.
						portNo = Convert.ToInt32(port);
						// A zero or negative port ends the scan, dropping that record and every
						// one after it.
						if (portNo <= 0)
                        {
                            break;
						}
						ses = new SessionData(loginURL, portNo, clientCacheKey);
						list.Add(ses);
						loginURL = fis.ReadLine();
					}
					
					if (list.Count > 0)
					{
						sessions = new SessionData[list.Count];
						for (int i = 0; i < sessions.Length; i++)
						{
							sessions[i] = (SessionData) list[i];
						}
					}
				}

				finally
				{
					if (fis != null)
					{
						try
						{
							fis.Close();
						}
						catch (IOException)
						{
							// bypass is ok
						}
					}
				}
			}
			else
			{
				OsUtil.info("cache file <" + mCacheFile.FullName + "> does not exist.");
			}
			return sessions;
		}
		
		public SessionData readSession(String loginURL)
		{
			Uri loginUrlFinal = null;
			
			if (loginURL.EndsWith("/"))
			{
				// remove the end '/'
				loginUrlFinal = new Uri(loginURL.Substring(0, (loginURL.Length - 1) - (0)));
			}
			else
			{
				loginUrlFinal = new Uri(loginURL);
			}
			SessionData[] sessions = readAllSessions();
			if (sessions != null)
			{
				for (int i = 0; i < sessions.Length; i++)
				{
					String storedURL = sessions[i].getLoginURL();
					Uri sessionURL = new Uri(storedURL.EndsWith("/") ? storedURL.Substring(0, storedURL.Length - 1) : storedURL);
					
					if (loginUrlFinal.Equals(sessionURL))
					{
						OsUtil.info("(" + loginURL + ") MATCHES " + sessionURL);
						return sessions[i];
					}
					else
					{
						OsUtil.debug("(" + loginURL + ") compared with : " + sessionURL);
					}
				}
			}
			return null;
		}

		

		/// <summary>
		/// Reads every session before opening the file with FileMode.Create, because that truncates
		/// it; reversing the order would lose the stored sessions. Only the first entry whose URL
		/// equals the given one is replaced, or dropped when deleting, and later duplicates are
		/// copied unchanged. Unlike readSession, trailing slashes are not trimmed here.
		/// </summary>
		private void reWriteSession(SessionData ses, bool delete_session)
		{
			Uri newsessionurl = new Uri(ses.getLoginURL());
            StreamWriter stw = null;

			try
			{
                SessionData[] old_sessions = readAllSessions();
				OsUtil.info("session file: " + mCacheFile.FullName);
				FileStream fos = new FileStream(mCacheFile.FullName, FileMode.Create);
				stw = new StreamWriter(fos, new System.Text.UTF8Encoding());

				bool isExistent = false;
				if (old_sessions != null)
				{
					for (int i = 0; i < old_sessions.Length; i++)
					{
						if (isExistent == false)
						{
							Uri oldsessionurl = new Uri(old_sessions[i].getLoginURL());
							OsUtil.debug("Compare URL " + newsessionurl.ToString() + " with " + oldsessionurl.ToString());
							if (newsessionurl.Equals(oldsessionurl))
							{
								OsUtil.info(" MATCHED and " + (delete_session ? "deleting" : "overwriting") + " session");
								
								if (!delete_session)
								{
									ses.writeSessionObject(stw);
								}
								isExistent = true;
								continue;
							}
						}
						OsUtil.debug("Copying session " + old_sessions[i].getLoginURL());
						old_sessions[i].writeSessionObject(stw);
					}
				}

				// With no match, the new session is appended after all copied ones, and a delete
				// changes nothing.
				if (isExistent == false)
				{
					OsUtil.debug("Write new session info " + newsessionurl.ToString());
					if (!delete_session)
					{
						ses.writeSessionObject(stw);
					}
				}
			}
			
			catch (Exception e)
			{
				// Any exception is only logged, so callers of writeSession and deleteSession get
				// no sign of failure.
				OsUtil.error(e.Message);
			}
			finally
			{
				if (stw != null)
				{
					stw.Flush();
					stw.Close();
				}
			}
		}
		
		public void writeSession(SessionData ses)
		{
			reWriteSession(ses, false);
		}
		
		public void deleteSession(SessionData ses)
		{
			reWriteSession(ses, true);
		}
		
		/// <summary>
		/// Removes the cache file, or a directory if one sits at that path. It does nothing when
		/// neither exists.
		/// </summary>
		public void delete()
		{
			OsUtil.info("");
			
			if (File.Exists(mCacheFile.FullName))
			{
				File.Delete(mCacheFile.FullName);
			}
			else if (Directory.Exists(mCacheFile.FullName))
			{
				Directory.Delete(mCacheFile.FullName);
			}
		}
	}
}
