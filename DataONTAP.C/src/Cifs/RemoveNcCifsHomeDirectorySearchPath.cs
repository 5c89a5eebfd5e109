/*
 * Removes a CIFS home directory search path, choosing the API call by controller version.
 * ProcessRecord sends controllers that pass RequireVersion(1, 20) to ProcessRecord820, which uses
 * the Cifs820 remove call, and all others to ProcessRecord810, which uses the Cifs810 delete call.
 * Both paths set Path, ask ShouldProcess for confirmation, invoke the call and pass its result to
 * CheckApiResult, with any exception handed to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a home directory search path configured in CIFS.</para>
    /// <para type="description">This cmdlet invokes a Zapi on a controller to remove a home directory search path configured in CIFS.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsHomeDirectorySearchPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcCifsHomeDirectorySearchPath : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The home directory search path to remove.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The home directory search path to remove.")]
        public string Path
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The two branches do the same job with different request types, so any change to
            // prompts or error handling should be made in both methods.
            if (controller.RequireVersion(1, 20))
            {
                this.ProcessRecord820(controller);
            }
            else
            {
                this.ProcessRecord810(controller);
            }
        }

        protected void ProcessRecord820(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathRemove api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathRemove();

            api.Path = this.Path;

            try
            {
                // ShouldProcess is inside the try, so an exception raised while confirming also
                // goes to HandleApiException.
                if (this.ShouldProcess(string.Format("Removing home directory search path {0}.", this.Path), string.Format("Are you sure you wish to remove the home directory search path {0}?", Path), "Removing home directory search path"))
                {
                    var result = api.Invoke(controller);

                    // The result is only checked and nothing is written to the pipeline, so the
                    // cmdlet has no output on success.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecord810(NcController controller)
        {
            F.Cifs810.CifsHomeDirectorySearchPathDelete api = new GaldaLor.Ontapi.Filer.C.Cifs810.CifsHomeDirectorySearchPathDelete();

            api.Path = this.Path;

            try
            {
                // Uses the same prompt text as ProcessRecord820, so users see the same
                // confirmation on either path.
                if (this.ShouldProcess(string.Format("Removing home directory search path {0}.", this.Path), string.Format("Are you sure you wish to remove the home directory search path {0}?", Path), "Removing home directory search path"))
                {
                    var result = api.Invoke(controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
