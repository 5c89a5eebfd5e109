/*
 * Holds registry key paths and value names for install path and debug log settings as public
 * static strings. Every field is static and the constructor is empty, so no instance is needed.
 */
namespace VirtualizationAPI
{
    public class CLogStringConstants
    {
       public CLogStringConstants()
       {
       }
         #region REG_CONSTANTS

       public static string REG_GALDALOR_INSTALLPATH =  "SOFTWARE\\Network Appliance\\SnapDrive";
        public static string REG_IBM_INSTALLPATH =  "SOFTWARE\\IBM\\SnapDrive";
       public static string REG_INSTALLPATH = "InstallPath";
       public static string REG_DBGLOGFILES = "DbgLogFiles";
       public static string REG_DBGLOGFILESIZE = "DbgLogSize";
       public static string REG_DBGLOGTRACELEVEL = "tracelevel";
       public static string REG_SCRAMBLE = "ScrambleLog";

       #endregion
    }
}
