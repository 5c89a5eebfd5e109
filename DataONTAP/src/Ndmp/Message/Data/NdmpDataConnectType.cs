/*
 * Gives each NDMP data connection address type its explicit numeric wire code.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data
{
    public enum NdmpDataConnectType
    {
        NDMP_ADDR_LOCAL = 0x00000000,
        ADDR_TCP_IPV4 = 0x00000001,
        ADDR_TCP_IPV6 = 0x20510004
    }
}
