/*
 * Severity levels for EMS logging, numbered from FATAL at 2 to DEBUG at 7.
 */
namespace GaldaLor.RecoveryManager.DataONTAP
{
    public enum EmsLogLevel
    {
        FATAL = 2,
        ERROR = 3,
        WARNING = 4,
        NOTICE = 5,
        INFO = 6,
        DEBUG = 7
    };
}
