/*
 * Exposes the native file cache through managed strings and exceptions, layered over
 * FileCacheProxy. Each operation copies its string arguments into unmanaged memory, calls the
 * interop proxy, frees the copies, then turns a nonzero status into an FCCException carrying the
 * native last-error text. Construction opens the native cache and throws if that fails; Dispose
 * closes it through Term and drops the interop proxy, after which the other methods dereference
 * null. Downloads pass the caller's callback and state down so progress can be reported, and the
 * callback can stop the transfer by clearing its ref flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    public class NetFileCacheProxy : IDisposable
    {
        /// <summary>
        /// Set in the constructor and cleared by DestroyProxy; null means the native cache has been
        /// closed.
        /// </summary>
        private FileCacheProxy InteropProxy;

        public NetFileCacheProxy()
        {
            int retValue;
            FileCacheProxy fileCacheProxyInstance = new FileCacheProxy();
            this.InteropProxy = fileCacheProxyInstance;
            // Init returns 0 on success, and a repeat call on the same FileCacheProxy returns 0
            // without opening the cache again.
            retValue = fileCacheProxyInstance.Init();
            if (retValue != 0)
            {
                // The message is the fixed text "Init" rather than native error text; the native
                // status is kept in ErrCode.
                throw new FCCException(retValue, "Init");
            }
            return;
        }

        public static bool IsFCCEnabled()
        {
            return true;
        }

        public void SetLocale(String locale)
        {
            int retValue = this.InteropProxy.SetLocale(locale);
            if (retValue != 0)
            {
                // The status becomes ErrCode and the native last-error message becomes the
                // exception text.
                throw InteropProxy.GenerateFCCException(retValue);
            }
            return;
        }

        public void Echo()
        {
            int retValue = this.InteropProxy.Echo();
            if (retValue != 0)
            {
                throw InteropProxy.GenerateFCCException(retValue);
            }
            return;
        }

        public unsafe void UnRegisterTicket(string Uid)
        {
            int retValue;
            IntPtr UIDUnManaged;
            sbyte* sUID;
            
            // StringToHGlobalAnsi turns a null Uid into a null pointer, which is passed to native
            // code as is; FreeHGlobal on that pointer does nothing.
            UIDUnManaged = Marshal.StringToHGlobalAnsi(Uid);
            sUID = (sbyte*)UIDUnManaged.ToPointer();
            
            retValue = this.InteropProxy.UnRegisterTicket(sUID);

            // Freed before the status check so the copy is released on failure as well as on
            // success.
            Marshal.FreeHGlobal(UIDUnManaged);

            if (retValue != 0)
            {
                throw InteropProxy.GenerateFCCException(retValue);
            }
            return; 
        }
        
        public unsafe void DownloadFileToLocation(String policy, String UID, C_CallBack cb, Object clientObject, string directory, string filePathName)
        {
            int retValue;
            IntPtr policyUnManaged, UIDUnManaged, directoryUnManaged, filePathNameUnManaged;
            sbyte* spolicy, sUID;
            char* sDirectory, sFilePathName;

            // Policy and UID go down as ANSI bytes while directory and file name are UTF-16,
            // matching the narrow and wide parameters of FCC_DownloadFileToLocationWide.
            policyUnManaged = Marshal.StringToHGlobalAnsi(policy);
            spolicy = (sbyte*)policyUnManaged.ToPointer();

            UIDUnManaged = Marshal.StringToHGlobalAnsi(UID);
            sUID = (sbyte*)UIDUnManaged.ToPointer();
            
            directoryUnManaged = Marshal.StringToHGlobalUni(directory);
            sDirectory = (char*)directoryUnManaged.ToPointer();

            filePathNameUnManaged = Marshal.StringToHGlobalUni(filePathName);
            sFilePathName = (char*)filePathNameUnManaged.ToPointer();
            
            // The four buffers are freed only after this call returns, so native code can read
            // them throughout the download, including while cb runs.
            retValue = this.InteropProxy.DownloadFileToLocationWide(spolicy, sUID, cb, clientObject, sDirectory, sFilePathName);
            
            Marshal.FreeHGlobal(policyUnManaged);
            Marshal.FreeHGlobal(UIDUnManaged);
            Marshal.FreeHGlobal(directoryUnManaged);
            Marshal.FreeHGlobal(filePathNameUnManaged);

            if (retValue != 0)
            {
                throw InteropProxy.GenerateFCCException(retValue);
            }
            return;
        }

        public unsafe void RollbackFileUploadedToPLM(String UID, String volumeID)
        {
            int retValue;
            IntPtr UIDUnManaged, volumeIDUnManaged;
            sbyte* sUID, sVolumeID;

            UIDUnManaged = Marshal.StringToHGlobalAnsi(UID);
            sUID = (sbyte*)UIDUnManaged.ToPointer();
            
            volumeIDUnManaged = Marshal.StringToHGlobalAnsi(volumeID);
            sVolumeID = (sbyte*)volumeIDUnManaged.ToPointer();

            retValue = this.InteropProxy.RollbackFileUploadedToPLM(sUID, sVolumeID);
            
            Marshal.FreeHGlobal(UIDUnManaged);
            Marshal.FreeHGlobal(volumeIDUnManaged);

            if (retValue != 0)
            {
                throw InteropProxy.GenerateFCCException(retValue);
            }
            return;
        }

        private void DestroyProxy()
        {
            var proxy = InteropProxy;
            if (proxy != null)
            {
                // The status from Term is ignored, so disposal does not throw when the close
                // fails.
                proxy.Term();
                // Clearing the field makes a second Dispose do nothing.
                InteropProxy = null;
            }
        }

        #region IDisposable Support

        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit Dispose path closes the cache; with disposing false nothing is
            // released.
            if (disposing)
            {
                DestroyProxy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
