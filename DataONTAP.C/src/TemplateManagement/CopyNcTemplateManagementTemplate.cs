using System;
using System.Management.Automation;
using DataONTAP.C.Types.TemplateManagement;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">
    /// The Copy-NcTemplateManagementTemplate cmdlet copies a template and its child
    /// template and parameter objects.</para>
    /// <para type="description">
    /// The Copy-NcTemplateManagementTemplate cmdlet copies a template and its child
    /// template and parameter objects.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Copy, "NcTemplateManagementTemplate", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    public class CopyNcTemplateManagementTemplate : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description"> The Destination name.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Destination template.")]
        public string DestinationName
        { get; set; }
        /// <summary>
        /// <para type="description">Name of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Name
        { get; set; }

        /// <summary>
        /// Sends a single copy request per controller, and only when ShouldProcess allows it.
        /// Errors are routed through HandleApiException so the cmdlet does not terminate.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateCopy copyInput = new TemplateManagementTemplateCopy();
            copyInput.DestinationName = DestinationName;
            copyInput.Name = Name;
            try
            {
                if (ShouldProcess(string.Format("Copy a Template {0}.", Name),
                                 string.Format("Are you sure you want to copy a template. on {0}?",
                                         Name), "Copying a Template."))
                {
                    var output = copyInput.Invoke(controller);
                    // The result is checked but nothing is written, so a successful copy produces
                    // no output.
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
