using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">This API schedules a download of a template from a URL.</para>
    /// <para type="description">
    /// This ZAPI schedules a download of a template from a URL.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcTemplateManagementTemplateDownload", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcTemplateManagementTemplateDownload : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the template.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Name
        { get; set; }
        /// <summary>
        /// <para type="description"> URI of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "URI of the template.")]
        public string Uri
        { get; set; }

        /// <summary>
        /// Schedules a template download from Uri; this does not wait for the download to finish.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateDownload downloadInput = new TemplateManagementTemplateDownload();
            // Name is optional and is sent only when it is non-empty.
            if (!string.IsNullOrEmpty(Name))
            {
                downloadInput.Name = Name;
            }
            downloadInput.Uri = Uri;
            try
            {
                if (ShouldProcess(string.Format("Download a template from Uri {0}.", Uri), 
                    string.Format("Are you sure you want to download a template from Uri {0}?", 
                    Uri), "Downloading a template"))
                {
                    var output = downloadInput.Invoke(controller);
                    // Success only means the download was scheduled; nothing is written to the
                    // pipeline.
                    CheckApiResult(output);
                }
            }
            catch (Exception exp)
            {
                HandleApiException(exp);
            }
        }
    }
}
