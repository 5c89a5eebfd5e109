using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Cifs821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet triggers a re-discovery of trusted AD domains to use for CIFS name lookups.</para>
    /// <para type="description">A login user (including name mapping users) and when CIFS is a data-server, we get information about all the trusted domains and the domain controllers from the primary domain. Whenever a domain controller goes online or offline, a complete re-discovery of the trusted domain needs to be triggered via this API, to send a fresh request to all trusted domains.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcCifsDomainTrustsDiscovery", SupportsShouldProcess = true)]
    public class InvokeNcCifsDomainTrustsDiscovery : NcVserverCmdlet
    {
        /// <summary>
        /// Takes no parameters of its own, so each invocation sends a single rediscover request for
        /// the Vserver.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if (this.ShouldProcess("Triggering the re-discovery of CIFS domain servers."
                                   , "Are you sure you want to trigger the re-discovery of CIFS domain servers."
                                   , "Re-discovering CIFS domain servers."))
            {
                try
                {
                    // The request is created inside the try so a failure while constructing it
                    // also goes through HandleApiException.
                    var api = new CifsDomainTrustsRediscover();
                    CifsDomainTrustsRediscoverResult result = api.Invoke(controller);
                    // The return value is ignored because this command writes nothing to the
                    // pipeline. CheckApiResult is called only to surface a failed result.
                    this.CheckApiResult(result);
                }
                catch (Exception e)
                {     
                    HandleApiException(e);
                }
            }
        }
    }
}
