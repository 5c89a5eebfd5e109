/*
 * Changes the select attribute of a LUN through a LunSetSelectAttribute request, then reads the
 * LUN back and writes it to the pipeline when CheckApiResult accepts the result. The value is
 * passed through as given; its allowed inputs appear only in the help text.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun820;
using System.Management.Automation.Runspaces;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunSelect", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class SetNcLunSelect : NcVserverCmdlet
    {
        // Select is a public field at position 1 while Path is at position 0, and unlike Path it
        // does not bind from properties of piped objects.
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "The select attribute for the LUN.  Possible inputs: 'active', 'copy', 'mirror'")]
        [Alias("SelectAttribute")]
        public string Select;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path of the LUN.")]
        public string Path
        {
            get; set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            LunSetSelectAttribute input = new LunSetSelectAttribute();

            input.Path = this.Path;
            input.SelectValue = this.Select;

            // Confirmation happens before the try block, so only the invoke and the read-back are
            // routed to HandleApiException.
            if (this.ShouldProcess(
                        string.Format("Changing LUN select attribute to '{0}' for lun '{1}'.",
                                        this.Select, this.Path),
                        string.Format("Are you sure you want to change the select attribute to '{0}' for LUN '{1}'?",
                                        this.Select, this.Path),
                        "Set LUN select attribute"))
            {
                try
                {
                    LunSetSelectAttributeResult result = input.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        GetAndWriteLunToPipeline(controller, this.Path);
                    }
                }
                catch(Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
