/*
 * States of the NDMP data service, numbered explicitly from idle (0) to connected (4), so an
 * integer cast maps straight onto a state.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    public enum NdmpDataState
    {
        DATA_STATE_IDLE = 0,
        DATA_STATE_ACTIVE = 1,
        DATA_STATE_HALTED = 2,
        DATA_STATE_LISTEN = 3,
        DATA_STATE_CONNECTED = 4
    }
}
