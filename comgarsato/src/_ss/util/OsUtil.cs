using System;
using System.Diagnostics;
using System.IO;

namespace com.garsato._ss.util
{
    /// <summary>
    /// The sign-on client's logging and its places on this machine. The folders lie under the
    /// folder that the environment variable TCSSO_HOME names, else under the user's application
    /// data folder (Garsato/SSO).
    /// </summary>
    public sealed class OsUtil
    {
        public const int NO_ERRORCODE = 0;

        public static void debug(String message)
        {
            log("DEBUG", message);
        }

        public static void info(String message)
        {
            log("INFO", message);
        }

        public static void error(String message)
        {
            log("ERROR", message);
        }

        public static void error(String message, Exception e, int errorCode)
        {
            log("ERROR", message + (errorCode != NO_ERRORCODE ? " (" + errorCode + ")" : "") + ": " + e);
        }

        private static void log(String level, String message)
        {
            Trace.WriteLine(level + " " + message, "SSO");
        }

        private static String getHome()
        {
            String home = Environment.GetEnvironmentVariable("TCSSO_HOME");
            return String.IsNullOrEmpty(home)
                ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Garsato", "SSO")
                : home;
        }

        /// <summary>
        /// The folder that holds SessionAgentStart.bat: the one this library was installed to.
        /// </summary>
        public static String getSessionAgentPath()
        {
            return AppContext.BaseDirectory;
        }

        /// <summary>
        /// Seconds to wait for the session agent.
        /// </summary>
        public static int getHardTimeout()
        {
            return 30;
        }

        /// <summary>
        /// The session agent's work folder, where it announces its port and key.
        /// </summary>
        public static String getIndependentSessionAgentWorkDirPath()
        {
            return Path.Combine(getHome(), "SessionAgent");
        }

        public static String getUserName()
        {
            return Environment.UserName;
        }

        /// <summary>
        /// The folder of the session cache, current or legacy. The agent writes there, so for it
        /// the folder is made if missing.
        /// </summary>
        public static String getAppDataDir(bool legacy, bool agent)
        {
            String dir = Path.Combine(getHome(), legacy ? "LegacySessions" : "Sessions");
            if (agent)
            {
                Directory.CreateDirectory(dir);
            }
            return dir;
        }
    }
}
