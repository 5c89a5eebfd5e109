/*
 * Names the operation an NDMP data service performs, with no action, backup or restore.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    public enum NdmpDataOperation
    {
        DATA_OP_NOACTION = 0x00000000,
        DATA_OP_BACKUP = 0x00000001,
        DATA_OP_RESTORE = 0x00000002,
    }
}
