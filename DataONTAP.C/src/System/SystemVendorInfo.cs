/*
 * Holds vendor identity, support contacts and links as nine strings plus an NcController, all
 * stored as assigned with no validation or formatting.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    public class SystemVendorInfo
    {
        public string AutosupportEmail { get; set; }
        public string AutosupportUrl { get; set; }
        public string CompleteName { get; set; }
        public string CustomerSupportContact { get; set; }
        public string CustomerSupportName { get; set; }
        public string InformationUrl { get; set; }
        public NcController NcController { get; set; }
        public string OntapOidPrefix { get; set; }
        public string ProductUrl { get; set; }
        public string ShortName { get; set; }
    }
}
