/// <summary>
/// Declares the P/Invoke entry points of the fccclient library plus free and malloc from the C
/// runtime, all with the cdecl convention. The fccclient functions return an int status that
/// FileCacheProxy hands back unchanged, with 0 meaning success. Narrow strings travel as sbyte* and
/// wide strings as UTF-16 char*, and parameters are named only by position.
/// </summary>
internal class NativeMethods
{
    /// <summary>
    /// p0 is the element count of the parallel arrays p1 and p2; p3 is the int pointer that the
    /// wrapper receives as ifails.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_RollbackFilesUploadedToPLM(int p0, sbyte** p1, sbyte** p2, int* p3);

    /// <summary>
    /// NetFileCacheProxy supplies both arguments as ANSI copies that it frees once this returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_RollbackFileUploadedToPLM(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Same count-and-array shape as the batch rollback, without volume IDs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_UnRegisterTickets(int p0, sbyte** p1, int* p2);

    /// <summary>
    /// Receives the ANSI UID copy that NetFileCacheProxy.UnRegisterTicket frees after the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_UnRegisterTicket(sbyte* p0);

    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_RegisterTickets(int p0, sbyte** p1, sbyte** p2, int* p3);

    /// <summary>
    /// p1 is an output slot the native side writes a string pointer into.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_RegisterTicket(sbyte* p0, sbyte** p1);

    /// <summary>
    /// Wide variant of the last-error query, writing a UTF-16 pointer into p0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_GetLastErrorWide(char** p0);

    /// <summary>
    /// Used by GenerateFCCException, which reads the UTF-8 text written into p0 and then releases
    /// it with free.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_GetLastErrorUTF(sbyte** p0);

    /// <summary>
    /// Narrow variant of the last-error query.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_GetLastError(sbyte** p0);

    /// <summary>
    /// Takes no arguments; NetFileCacheProxy throws when it returns nonzero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int FCC_Echo();

    /// <summary>
    /// Receives an ANSI string built with StringToHGlobalAnsi and freed right after the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_SetLocale(sbyte* p0);

    /// <summary>
    /// Receives a UTF-16 string built with StringToHGlobalUni and freed right after the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_SetEnvironmentWide(char* p0);

    /// <summary>
    /// Counterpart of FCC_Init, reached from NetFileCacheProxy.DestroyProxy.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int FCC_Term();

    /// <summary>
    /// Releases memory allocated by native code, such as the last-error message; the "libc" name
    /// resolves on Unix-like systems.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void free(void* p0);

    /// <summary>
    /// Takes the byte count as an unsigned 64-bit size.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(ulong p0);

    /// <summary>
    /// Opens the native cache for this process; NetFileCacheProxy calls it once per instance.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int FCC_Init();

    /// <summary>
    /// The native side calls p2 with p3 handed back unchanged as the download progresses.
    /// </summary>
    internal unsafe delegate int FCC_DownloadCallBack(sbyte* p0, void* p1, long p2, long p3, int* p4);

    /// <summary>
    /// Policy and UID as ANSI, directory and file name as null-terminated UTF-16.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("fccclient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FCC_DownloadFileToLocationWide(sbyte* p0, sbyte* p1, FCC_DownloadCallBack p2, void* p3, char* p4, char* p5);
}
