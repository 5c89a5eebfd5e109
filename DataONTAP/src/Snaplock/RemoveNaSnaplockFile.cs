/*
 * Deletes one file on a SnapLock volume through the privileged delete API after a high-impact
 * confirmation. Success writes nothing to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Remove, "NaSnaplockFile", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High, SupportsTransactions = false)]
    public class RemoveNaSnaplockFile : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            HelpMessage = "Path to file to delete.  Should be in the form /vol/<volume-name>/<path>.")]
        public string Path
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            SnaplockPrivilegedDeleteFile api = new SnaplockPrivilegedDeleteFile();

            api.Path = Path;
            // DoIt is set to true, so the request performs the delete rather than only checking
            // it.
            api.DoIt = true;

            try
            {
                // Because ConfirmImpact is High, PowerShell normally prompts before this runs
                // unless -Confirm:$false is given; under -WhatIf nothing is sent.
                if(ShouldProcess(
                    string.Format("Attempting to delete SnapLock file {0}.", Path),
                    string.Format("Are you sure you wish to delete SnapLock file {0}.", Path),
                    "Deleting SnapLock file"))
                {
                    var result = api.Invoke(Controller);
                    // The boolean result is not used; failures are reported only through
                    // CheckApiResult's own handling or an exception.
                    CheckApiResult(result);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
