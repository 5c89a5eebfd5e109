/*
 * Holds two string arrays that list the protocols allowed and disallowed for a vfiler.
 */
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    public class VfilerProtocols
    {
        public string[] AllowedProtocols { get; set; }
        public string[] DisallowedProtocols { get; set; }
    }
}
