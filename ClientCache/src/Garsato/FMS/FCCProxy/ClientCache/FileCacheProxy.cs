using System;
using System.Runtime.InteropServices;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    /// <summary>
    /// Thin unsafe layer over NativeMethods; methods return native status codes unchanged and never throw
    /// on a nonzero status.
    /// </summary>
    public class FileCacheProxy
    {
        /// <summary>
        /// Shared by all instances, not per object.
        /// </summary>
        static int retainCount = 0;
        private bool initSuccess = false;

        public FileCacheProxy()
        {
        }

        public static bool IsFCCEnabled()
        {
            return true;
        }

        /// <summary>
        /// Opens the native cache once per instance; retainCount counts the opened instances.
        /// </summary>
        internal int Init()
        {
            if (initSuccess)
            {
                return 0;
            }
            int retVal = NativeMethods.FCC_Init();
            if (retVal == 0)
            {
                initSuccess = true;
                retainCount++;
            }
            return retVal;
        }

        /// <summary>
        /// Wraps a failed status with the native last-error text, which the native side allocated
        /// and the C runtime free releases.
        /// </summary>
        internal unsafe FCCException GenerateFCCException(int errorCode)
        {
            sbyte* message = null;
            GetLastErrorUTF(&message);
            string text = Marshal.PtrToStringUTF8(new IntPtr(message));
            NativeMethods.free(message);
            return new FCCException(errorCode, text);
        }

        public int Term()
        {
            return NativeMethods.FCC_Term();
        }

        public unsafe int SetEnvironment(String environmentUnicode)
        {
            // Copied to unmanaged UTF-16 because the native side reads a raw char pointer; freed
            // right after the call.
            IntPtr environmentWide = Marshal.StringToHGlobalUni(environmentUnicode);
            int retVal = NativeMethods.FCC_SetEnvironmentWide((char*)environmentWide.ToPointer());
            Marshal.FreeHGlobal(environmentWide);
            return retVal;
        }

        public unsafe int SetLocale(String locale)
        {
            // ANSI conversion: characters outside the system code page are replaced before the
            // native side sees them.
            IntPtr localePtr = Marshal.StringToHGlobalAnsi(locale);
            int retVal = NativeMethods.FCC_SetLocale((sbyte*)localePtr.ToPointer());
            Marshal.FreeHGlobal(localePtr);
            return retVal;
        }

    public int Echo()
        {
            return NativeMethods.FCC_Echo();
        }

        public unsafe int GetLastError(sbyte** localizedmessage)
        {
            return NativeMethods.FCC_GetLastError(localizedmessage);
        }

        public unsafe int GetLastErrorUTF(sbyte** localizedmessageUTF8)
        {
            return NativeMethods.FCC_GetLastErrorUTF(localizedmessageUTF8);
        }

        public unsafe int GetLastErrorWide(char** localizedmessageWide)
        {
            return NativeMethods.FCC_GetLastErrorWide(localizedmessageWide);
        }

        public unsafe int RegisterTicket(sbyte* ticket, sbyte** UID)
        {
            return NativeMethods.FCC_RegisterTicket(ticket, UID);
        }

        public unsafe int RegisterTickets(int count, sbyte** ticketArray, sbyte** UIDArray, int* ifails)
        {
            return NativeMethods.FCC_RegisterTickets(count, ticketArray, UIDArray, ifails);
        }

        public unsafe int UnRegisterTicket(sbyte* uid)
        {
            return NativeMethods.FCC_UnRegisterTicket(uid);
        }

        public unsafe int UnRegisterTickets(int count, sbyte** UIDArray, int* ifails)
        {
            return NativeMethods.FCC_UnRegisterTickets(count, UIDArray, ifails);
        }

        public unsafe int RollbackFileUploadedToPLM(sbyte* UID, sbyte* volumeID)
        {
            return NativeMethods.FCC_RollbackFileUploadedToPLM(UID, volumeID);
        }

        public unsafe int RollbackFilesUploadedToPLM(int count, sbyte** UIDArray, sbyte** volumeIDs, int* ifails)
        {
            return NativeMethods.FCC_RollbackFilesUploadedToPLM(count, UIDArray, volumeIDs, ifails);
        }

        /// <summary>
        /// The callback and its state travel through the native download as a GCHandle to a
        /// CallBackArgs, which LocalCallback unwraps; the handle is freed once the download returns.
        /// </summary>
        internal unsafe int DownloadFileToLocationWide(sbyte* policy, sbyte* UID, C_CallBack cb, Object clientObject, char* directory, char* filePathName)
        {
            CallBackArgs cbArgs = new CallBackArgs();
            cbArgs.managedCB = cb;
            cbArgs.managedClientObject = clientObject;
            GCHandle gch = GCHandle.Alloc(cbArgs);
            int retVal = NativeMethods.FCC_DownloadFileToLocationWide(policy, UID, new NativeMethods.FCC_DownloadCallBack(LocalCallback), GCHandle.ToIntPtr(gch).ToPointer(), directory, filePathName);
            gch.Free();
            return retVal;
        }

        /// <summary>
        /// Invoked from native code during a download; cbArgsHandle must be the IntPtr of a live
        /// GCHandle whose target is a CallBackArgs, or the cast fails.
        /// </summary>
        private unsafe int LocalCallback(sbyte* UID, void* cbArgsHandle, Int64 bytesDownloaded, Int64 bytesFileSize, int* continueDownload)
        {
            IntPtr handle = new IntPtr(cbArgsHandle);
            GCHandle gch = GCHandle.FromIntPtr(handle);
            CallBackArgs cbArgs = (CallBackArgs)gch.Target;

            C_CallBack managedCB = cbArgs.managedCB;
            Object managedClientObject = cbArgs.managedClientObject;

            // With no managed delegate the download continues and status 1 is returned.
            bool myContinueDownload = true;
            int retVal = 1;

            if (managedCB != null)
            {
                string UIDStr = new string(UID);
                // Sizes are truncated to int, so files past about 2 GB report wrapped values, e.g.
                // 3,000,000,000 bytes becomes a negative number.
                retVal = managedCB(UIDStr, managedClientObject, (int)bytesDownloaded, (int)bytesFileSize, ref myContinueDownload);
            }

            *continueDownload = (myContinueDownload == true) ? 1 : 0;
            return retVal;
        }

    }
}
