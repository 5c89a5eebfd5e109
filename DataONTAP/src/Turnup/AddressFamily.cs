/*
 * Chooses inet (0) or inet6 (1). The name matches System.Net.Sockets.AddressFamily, so code
 * importing both needs qualification.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public enum AddressFamily
    {
        inet = 0,
        inet6 = 1
    };
}
