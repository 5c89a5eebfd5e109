/*
 * Resets the list of discovered domain servers for a vserver's CIFS server. When CheckApiResult
 * accepts the reset, it writes the rediscovered servers to the pipeline. The class is registered
 * as the Find-NcCifsDomainServer cmdlet and declares no parameters of its own.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cifs810;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsCommon.Find, "NcCifsDomainServer", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers" })]
    public class ResetNcCifsDomainServer : NcVserverCmdlet {
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsDomainDiscoveredServersReset();
            try {
                if (ShouldProcess("Discovering domain servers.", "Are you sure you wish to discover domain servers?", "Discovering domain servers")) {
                    CifsDomainDiscoveredServersResetResult response = request.Invoke(controller);
                    // The read-back runs only on an accepted reset, so a rejected call writes
                    // nothing.
                    if (CheckApiResult(response)) {
                        GetAndWriteCifsDiscoveredDomainServersToPipeline(controller);
                    }
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
