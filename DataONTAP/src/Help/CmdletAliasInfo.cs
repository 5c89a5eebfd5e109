/*
 * Pairs a cmdlet name with the array of alias names that refer to it.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    public class CmdletAliasInfo
    {
        public string Name { get; set; }
        public string[] Aliases { get; set; }
    }
}
