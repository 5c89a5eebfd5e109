/*
 * An internal class with no members and no Cmdlet attribute.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    internal class SetNcNetIpspace
    {
 
    }
}
