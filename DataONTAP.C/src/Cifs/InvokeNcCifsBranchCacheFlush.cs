using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet clears all the CIFS BranchCache hashes for the current Vserver.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to clear the contents of the BranchCache hashes on the Vserver. This should be used sparingly as this forces hashes to be generated again when a job to retrieve this data is scheduled.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcCifsBranchCacheFlush", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsBranchcache" })]
    public class InvokeNcCifsBranchCacheFlush : NcVserverCmdlet
    {
        // Runs once per pipeline input record for the target Vserver. ShouldProcess comes before
        // the call, so -WhatIf and a declined prompt send nothing to the controller.
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheFlush api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheFlush();

            if (this.ShouldProcess("Deleting all the CIFS BranchCache hashes for this Vserver.", "Are you sure you want to delete all the CIFS BranchCache hashes for this Vserver?", "Deleting CIFS BranchCache hashes"))
            {
                try
                {
                    // Any failure here, or in the follow-up read, is thrown into
                    // HandleApiException, so no partial output is written after an error.
                    var result = api.Invoke(controller);

                    // The table is only read back and written when the flush result passes
                    // CheckApiResult, so a failed flush emits nothing to the pipeline.
                    if (this.CheckApiResult(result))
                    {
                        // Get and output the new state of the CIFS Branchcache table.
                        GetAndWriteCifsBranchcacheToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
