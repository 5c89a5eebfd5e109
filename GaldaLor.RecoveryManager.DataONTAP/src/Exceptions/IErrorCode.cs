/*
 * Internal contract that exposes an integer error code, kept in the exceptions namespace.
 */
namespace GaldaLor.RecoveryManager.DataONTAP.Exceptions
{
    interface IErrorCode
    {
        int ErrorCode { get; }
    }
}
