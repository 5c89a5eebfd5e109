/*
 * Reasons a data halt is reported, with explicit codes 0 to 4. The zero value DATA_HALT_NA is what
 * default(NdmpDataHaltReason) yields.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify
{
    public enum NdmpDataHaltReason
    {
        DATA_HALT_NA = 0x00000000,
        DATA_HALT_SUCCESSFUL = 0x00000001,
        DATA_HALT_ABORTED = 0x00000002,
        DATA_HALT_INTERNAL_ERROR = 0x00000003,
        DATA_HALT_CONNECT_ERROR = 0x00000004,
    }
}
