// The library's log (Log) and the event-id sets its files pass as TraceEvent ids, and CUtility, which
// keeps the stored password encrypted. Written from their callers.
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace VirtualizationAPI
{
    /// <summary>
    /// One log per process, over the "VirtualizationAPI" trace source (configured in the host's .config
    /// like any TraceSource).
    /// </summary>
    public class Log
    {
        private static Log s_Log;
        private static readonly object s_Lock = new object();
        private TraceSource m_Source = new TraceSource("VirtualizationAPI", SourceLevels.Warning);

        public static Log GetLog()
        {
            lock (s_Lock)
            {
                if (s_Log == null)
                    s_Log = new Log();
                return s_Log;
            }
        }

        public void TraceEvent(TraceEventType eventType, int id, string format, params object[] args)
        {
            if (!m_Source.Switch.ShouldTrace(eventType))
                return;
            string message = format;
            if (args != null && args.Length > 0)
            {
                // Several messages carry exception text with braces; those are logged as they are.
                try { message = string.Format(format, args); }
                catch (FormatException) { message = format + " " + string.Join(" ", args); }
            }
            m_Source.TraceEvent(eventType, id, message);
        }

        public void TraceInformation(string format, params object[] args)
        {
            TraceEvent(TraceEventType.Information, 0, format, args);
        }

        public void UnInit()
        {
            m_Source.Flush();
            m_Source.Close();
            lock (s_Lock)
            {
                s_Log = null;
            }
        }
    }

    public enum LOG_FLAGS { LOG_ENTRY_EXIT = 5, LOG_ERROR = 2, LOG_FAIL = 1 }

    public enum Trace { Fail = 1, Problem_Url = 2, DataFlow = 4, Function = 5, Success_Exit = 6 }

    /// <summary>Used as plain ints by its callers.</summary>
    public static class EVENT_ID
    {
        public const int ERROR = 2;
        public const int INFO = 4;
        public const int TRACE = 5;
    }

    public enum EventID { General = 1, ESXUnknown = 2, Info = 4, Mutex = 7 }

    public enum Category { All = 1, Unexpected = 2, Debug = 4, Function = 5 }

    public enum TraceEventID { API_GENERAL = 10, API_CORE_FUNCTIONS = 11 }

    /// <summary>Used as plain ints by its callers.</summary>
    public static class LogCategory
    {
        public const int Critical = 1;
        public const int Error = 2;
        public const int Info = 4;
        public const int VirtualServer = 5;
    }

    /// <summary>
    /// Encrypts the host password kept in the registry (AES, keyed by marker's data).
    /// </summary>
    public static class CUtility
    {
        private static SymmetricAlgorithm CreateCipher()
        {
            Aes aes = Aes.Create();
            aes.Key = marker.markerdata;
            byte[] iv = new byte[16];
            for (int i = 0; i < iv.Length; i++)
                iv[i] = (byte)(marker.markerdata[i] ^ marker.key);
            aes.IV = iv;
            return aes;
        }

        public static string Encrypt(string strPlain)
        {
            using (SymmetricAlgorithm cipher = CreateCipher())
            using (ICryptoTransform transform = cipher.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(strPlain);
                return Convert.ToBase64String(transform.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static string Decrypt(string strEncrypted)
        {
            using (SymmetricAlgorithm cipher = CreateCipher())
            using (ICryptoTransform transform = cipher.CreateDecryptor())
            {
                byte[] encrypted = Convert.FromBase64String(strEncrypted);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(encrypted, 0, encrypted.Length));
            }
        }
    }
}

namespace NDMP
{
    public enum LogEvents { NONE = 0, ERROR = 2, VERBOSE = 5, FUNC_ENTRY_2 = 6, FUNC_EXIT = 7 }
}

namespace TELVINO.MediaVaultAgent
{
    public enum MAgentLogs { EXCEPTION = 1, METHODFAIL = 2, METHODENTRY = 5, METHODSTUB = 6 }
}
