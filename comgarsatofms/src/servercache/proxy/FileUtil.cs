/*
 * Detects files that begin with the 8-byte ASCII marker "NXLFMT!\0" and whose size is a multiple
 * of 4096. isEncryptedFile checks existence, then size, then the first bytes on disk. The size and
 * byte-array helpers let callers apply the same tests to data they already hold.
 */
using System;
using System.Text;
using System.IO;

namespace com.garsato.fms.servercache.proxy
{
	public class FileUtil
	{
		private static readonly string NEXTLABS_ENCRYPTED_KEY = "NXLFMT!\0";
		private static readonly int NEXTLABS_ENCRYPTED_MULTIPLIER = 4096;
				
		/// <summary>
		/// A size of -1 counts as a match, and so does 0. Example: 8192 passes while 8193 fails.
		/// </summary>
		public static bool isEncryptedFileSize(long fileSize)
		{
			if (fileSize == -1 || (fileSize % NEXTLABS_ENCRYPTED_MULTIPLIER) == 0)
			{
				return(true);
			}

			return(false);
		}

		public static int getEncryptedFileCheckBufferSize(){	                
		    //file check is minimum 8 bytes of a encypted file tag '[NXLFMT!\0]'
		    return (NEXTLABS_ENCRYPTED_KEY).Length;
        }
		public static byte[] getEncryptedFileCheckKeyBytes(){	                
                return (System.Text.Encoding.ASCII.GetBytes(NEXTLABS_ENCRYPTED_KEY));
        }
		/// <summary>
		/// Needs an exact length match, so a longer buffer that starts with the marker still
		/// returns false.
		/// </summary>
		public static bool isEncryptedFileFromBytes(byte[] inputBytes){
		    byte[] checkInputBytes = getEncryptedFileCheckKeyBytes ();
		    if (inputBytes.Length != checkInputBytes.Length) return false;
		    for (int index = 0; index < inputBytes.Length; index ++){
		        if (inputBytes[index] != checkInputBytes[index]) {
                    return false;
                }
            }
            return true;
        }
		
		public static bool isEncryptedFile(FileInfo inputFile)
		{
			if ((inputFile == null) || !inputFile.Exists)
			{
				return(false);
			}
			// Don't check encryption for a directory
			if ((inputFile.Attributes & FileAttributes.Directory) == FileAttributes.Directory)
			{
				return(false);
			}

            long fileLen = inputFile.Length;

			// The cheap size test runs first, so most files are rejected without being opened.
			// Empty files fail here even though the size helper accepts 0.
			if ((fileLen == 0) || ((fileLen % NEXTLABS_ENCRYPTED_MULTIPLIER) != 0))
			{
				return(false);
			}
            // It looks good, but let's verify it's really encrypted
            // by looking for the NextLabs encryption "keyword" at the
            // start of the file.
            System.IO.Stream inStream = null;
			try
			{
				// Reads only the marker length, 8 bytes, from the start of the file.
				byte[] fileBuffer = new byte[getEncryptedFileCheckBufferSize()];
				inStream = new FileStream(inputFile.FullName, FileMode.Open, FileAccess.Read);
				if (inStream.Read(fileBuffer, 0, NEXTLABS_ENCRYPTED_KEY.Length) == fileBuffer.Length)
				{
				    byte[] checkBufferBytes = getEncryptedFileCheckKeyBytes();
				    if (fileBuffer.Length != checkBufferBytes.Length)
				    {
				        return(false);
				    }

				    for (int index=0; index<fileBuffer.Length; index++)
				    {
				        if (fileBuffer[index] != checkBufferBytes[index]) 
				        {
				            return(false);
				        }
				    }
				}
			}
			catch (System.Exception)
			{
				// Any open or read failure, such as a locked file, is reported as not encrypted.
				return(false);
			}
			finally
			{
				if (inStream != null)
				{
					try
					{
						inStream.Close();
					}
					catch (System.IO.IOException ioex)
					{
						System.Console.WriteLine(ioex.ToString());
					}
				}
			}
			return(true);
		}
	}
}
