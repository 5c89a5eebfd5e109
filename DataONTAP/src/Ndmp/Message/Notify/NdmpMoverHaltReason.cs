/*
 * Reasons a mover halt is reported, with explicit codes 0 to 5. Unlike the data halt codes it adds
 * a media error at 5. Its zero value MOVER_HALT_NA is the enum default.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    public enum NdmpMoverHaltReason
    {
        MOVER_HALT_NA = 0x00000000,
        MOVER_HALT_CONNECTION_CLOSED = 0x00000001,
        MOVER_HALT_ABORTED = 0x00000002,
        MOVER_HALT_INTERNAL_ERROR = 0x00000003,
        MOVER_HALT_CONNECT_ERROR = 0x00000004,
        MOVER_HALT_MEDIA_ERROR = 0x00000005,
    }
}
