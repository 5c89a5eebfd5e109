/*
 * Plain record of a domain user's security identifier and name.
 */
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    public class DomainUser
    {
        public string SID { get; set; }
        public string Name { get; set; }
    }
}
