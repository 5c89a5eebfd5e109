/*
 * Flow control modes, where full (3) equals receive (1) OR send (2) bitwise.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public enum FlowControl
    {
        none = 0,
        receive = 1,
        send = 2,
        full = 3
    };
}
