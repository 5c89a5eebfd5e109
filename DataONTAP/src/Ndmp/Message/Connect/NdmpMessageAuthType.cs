/*
 * Lists the authentication methods an NDMP connection can use, with None as the zero default.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect
{
    public enum NdmpMessageAuthType
    {
        None = 0,
        Text,
        Md5
    }
}
