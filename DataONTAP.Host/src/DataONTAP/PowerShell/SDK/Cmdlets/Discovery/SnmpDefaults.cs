/*
 * Shared SNMP defaults; the fields are static and writable, so any change affects every later
 * reader.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    public static class SnmpDefaults
    {
        public static string COMMUNITY = "public";
        public static int TIMEOUT = 5000;
        public static int RETRIES = 1;
        /// <summary>
        /// 161 and 162 are the standard SNMP request and trap ports.
        /// </summary>
        public static int GENERAL_MESSAGE_PORT = 161;
        public static int TRAP_MESSAGE_PORT = 162;
    }
}
