/*
 * Pairs a single free-form status string with its NcController, and nothing here interprets the
 * string.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Wafl
{
    public class WaflStatus
    {
        public string Status { get; set; }
        public NcController NcController { get; set; }
    }
}
