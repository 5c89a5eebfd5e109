using System;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// Contains constants for various messages that are shown to the user.
    /// </summary>
    public class MessageConstants
    {
        /// <summary>
        /// Certificate explanation message: Signature Algorithms.
        /// </summary>
        public static string CERT_EXP_MSG_SIGNATURE_ALOG = "CERT_EXP_MSG_SIGNATURE_ALOG";

        /// <summary>
        /// Certificate explanation message: Key Exchange Algorithm for elliptic curve cryptography.
        /// </summary>
        public static string CERT_EXP_MSG_KEY_EXNG_ALOG_ECC = "CERT_EXP_MSG_KEY_EXNG_ALOG_ECC";

        /// <summary>
        /// Certificate explanation message: Key Exchange Algorithm for all ciphers.
        /// </summary>
        public static string CERT_EXP_MSG_KEY_EXNG_ALOG_ALL = "CERT_EXP_MSG_KEY_EXNG_ALOG_ALL";

        /// <summary>
        /// Certificate explanation message: Certificate not available.
        /// </summary>
        public static string CERT_EXP_MSG_CERT_NOT_AVAILABLE = "CERT_EXP_MSG_CERT_NOT_AVAILABLE";

        /// <summary>
        /// Certificate explanation message: Remote name mismatch.
        /// </summary>
        public static string CERT_EXP_MSG_REMOTE_NAME_MISMATCH = "CERT_EXP_MSG_REMOTE_NAME_MISMATCH";

        /// <summary>
        /// Certificate explanation message: Remote certificate chain error.
        /// </summary>
        public static string CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR = "CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR";

        /// <summary>
        /// Certificate explanation message: Remote certificate chain error with generic formatting.
        /// </summary>
        public static string CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR_COMMON = "CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR_COMMON";

        /// <summary>
        /// Certificate explanation message: Certificate has expired.
        /// </summary>
        public static string CERT_EXP_MSG_CERT_EXPIRED = "CERT_EXP_MSG_CERT_EXPIRED";

        /// <summary>
        /// Certificate explanation message: Certificate has expired.
        /// </summary>
        public static string CERT_EXP_MSG_CERT_EXPIRED_COMMON = "CERT_EXP_MSG_CERT_EXPIRED_COMMON";

        /// <summary>
        /// Certificate explanation message: Certificate has been revoked.
        /// </summary>
        public static string CERT_EXP_MSG_CERT_REVOKED = "CERT_EXP_MSG_CERT_REVOKED";

        /// <summary>
        /// Certificate Log Message: Got infomation about remote certificate.
        /// </summary>
        public static string CERT_LOG_MSG_REMOTE_CERT_INFO_ERR = "CERT_LOG_MSG_REMOTE_CERT_INFO_ERR";

        /// <summary>
        /// SDK Exception Message: Certificate server is not enabled error
        /// </summary>
        public static string CERT_SERVER_NOT_ENABLED_ERROR = "CERT_SERVER_NOT_ENABLED_ERROR";

        /// <summary>
        /// SDK Exception Message: Insecured HTTPS connection
        /// </summary>
        public static string CERT_SSL_INSECURE_MSG = "CERT_SSL_INSECURE_MSG";

        /// <summary>
        /// SDK Exception Message: Ssl error message
        /// </summary>
        public static string CERT_SSL_ERROR_MSG = "CERT_SSL_ERROR_MSG";

        /// <summary>
        /// SDK Exception Message: Ssl information unavailable error message
        /// </summary>
        public static string CERT_SSL_INFORMATIONUNAVAILABLE_MSG = "CERT_SSL_INFORMATIONUNAVAILABLE_MSG";

        /// <summary>
        /// SDK Exception Message: Secure HTTPS connection message
        /// </summary>
        public static string CERT_SSL_SECURE_MSG = "CERT_SSL_SECURE_MSG";

        /// <summary>
        /// SDK Exception Message: Machine certificate not supported
        /// </summary>
        public static string CERT_PLUGIN_VERSION_VALIDATION_MSG = "CERT_PLUGIN_VERSION_VALIDATION_MSG";

        /// <summary>
        /// SDK Exception Message: Host does not exist
        /// </summary>
        public static string CERT_HOST_DOESNOT_EXIST_OR_INSUFFICIENT_PERMISSION = "CERT_HOST_DOESNOT_EXIST_OR_INSUFFICIENT_PERMISSION";
        
        /// <summary>
        /// SDK Exception Message: Invalud Certificate Settings in controller message
        /// </summary>
        public static string CERTIFICATE_SETTINGS_MISSING_SWITCH_PARAMETER = "CERTIFICATE_SETTINGS_MISSING_SWITCH_PARAMETER";
        
        /// <summary>
        /// SDK Exception Message: Invalud Certificate Settings in controller message for enable
        /// </summary>
        public static string CERTIFICATE_SETTINGS_MISSING_ENABLE_SWITCH_PARAMETER = "CERTIFICATE_SETTINGS_MISSING_ENABLE_SWITCH_PARAMETER";
    }
}
