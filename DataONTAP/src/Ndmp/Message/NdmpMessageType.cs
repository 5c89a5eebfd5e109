/*
 * Marks a message as a request (0) or a reply (1).
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message
{
    public enum NdmpMessageType
    {
        Request,
        Reply,
    }
}
