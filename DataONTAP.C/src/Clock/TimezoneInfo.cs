/*
 * Bundles three timezone strings with an NcController reference, stored exactly as assigned with
 * no parsing or validation.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clock
{
    public class TimezoneInfo
    {
        public NcController NcController { get; set; }
        public string Timezone { get; set; }
        public string TimezoneUtc { get; set; }
        public string TimezoneVersion { get; set; }
    }
}
