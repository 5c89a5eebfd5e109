/*
 * Reports one ping of a host: a non-nullable Success flag that defaults to false, plus the node
 * and interface strings and an NcController.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    public class PingHostResult
    {
        public NcController NcController { get; set; }
        public string Host { get; set; }
        public bool Success { get; set; }
        public string Node { get; set; }
        public string InterfaceOwner { get; set; }
        public string Interface { get; set; }
    }

}
