using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Flexcache950;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// This API initiates cleanup of cache relationship related configurations from the origin cluster
    /// if the cache has no knowledge of the relationship.
    /// </para>
    /// </summary>
    [Cmdlet("Remove", "NcFlexcacheOriginCacheRelationship", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]

    public class RemoveNcFlexcacheOriginCacheRelationship : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            // The command does not have any parameters to set
            FlexcacheOriginCleanupCacheRelationship command = new FlexcacheOriginCleanupCacheRelationship();
            try
            {
                // High confirm impact means a prompt by default, since this clears origin-side
                // configuration.
                if (ShouldProcess(
                      string.Format("Remove cache relationship."),
                      string.Format("Are you sure you want to remove cache relationship?"),
                      "Remove cache relationship"
                      ))
                {
                    FlexcacheOriginCleanupCacheRelationshipResult results = command.Invoke(controller);
                    // The result is checked for errors only; nothing is written to the pipeline on
                    // success.
                    CheckApiResult(results);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
