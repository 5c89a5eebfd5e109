/*
 * Removes entries from the CIFS trusted-domain search list of a vserver. When CheckApiResult
 * accepts the response, it writes the resulting list to the pipeline. The confirmation prompt is
 * outside the try block, so only the invoke and the read-back are covered by HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs821;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Remove, "NcCifsTrustedDomain", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch" })]
    public class RemoveNcCifsTrustedDomain : NcVserverCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Trusted domains to remove from the search list.")]
        public string[] TrustedDomain { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsDomainNameMappingSearchRemove();
            request.TrustedDomains = TrustedDomain;
            // Domains are joined with a bare comma, so {"dom1","dom2"} shows as "dom1,dom2" in the
            // -WhatIf text, while the question text lists none of them.
            if (ShouldProcess(String.Format("Removing the CIFS trusted domains {0}.", String.Join(",", TrustedDomain)), "Are you sure you want to remove CIFS trusted domains?", "Removing CIFS trusted domains")) {
                try {
                    CifsDomainNameMappingSearchRemoveResult response = request.Invoke(controller);
                    if(CheckApiResult(response)) {
                        GetAndWriteCifsTrustedDomainsToPipeline(controller);
                    }
                } catch (Exception exception) {
                    HandleApiException(exception);
                }
            }
        }
    }
}
