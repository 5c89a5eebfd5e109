/*
 * Link media choices numbered 0 to 4, with each _fd entry right after its base entry and
 * media_auto last.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public enum MediaType
    {
        media_tp = 0,
        media_tp_fd = 1,
        media_100tx = 2,
        media_100tx_fd = 3,
        media_auto = 4
    };
}
