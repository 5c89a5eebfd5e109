/*
 * Sends one modify request that sets whether admin and public access to CIFS home directories is
 * enabled, after a confirmation prompt. When the request succeeds, the current configuration is
 * read back and written to the pipeline; exceptions from the request or the read are passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{    
    [Cmdlet(VerbsCommon.Set, "NcCifsHomeDirectoryConfig", SupportsShouldProcess = true)]
    [OutputType(new[] { typeof(CifsHomeDirectory) })]
    public class SetNcCifsHomeDirectoryConfig : NcVserverCmdlet
    {
        // Nullable, so the flag can be left out of the command line or pipeline input.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, home directory access is enabled to admin.")]
        public bool? IsAdminAccessEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, home directory access is enabled to public")]
        public bool? IsPublicAccessEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the prompt, so declining it sends nothing to the
            // controller.
            var query = new CifsHomeDirectoryModify();

            // Both flags are copied even when null, unlike the other cmdlets, so an omitted switch
            // sends a null value instead of being skipped.
            query.IsHomeDirsAccessForAdminEnabled = this.IsAdminAccessEnabled;
            query.IsHomeDirsAccessForPublicEnabled = this.IsPublicAccessEnabled;

            if (ShouldProcess("Modifying the CIFS home directory configuration.",
            "Are you sure you want to modify the CIFS home directory configuration?", 
            "Modify CIFS home directory configuration"))
            {
                // Only the request and the read-back are inside the try; the prompt sits outside
                // it.
                try
                {
                    var result = query.Invoke(controller);

                    // Nothing is written when CheckApiResult rejects the result.
                    if (CheckApiResult(result))
                    {
                        // Shows the whole home directory configuration read back after the change.
                        GetAndWriteCifsHomeDirectoryConfigToPipeline(controller);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
