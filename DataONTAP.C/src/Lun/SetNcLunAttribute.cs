/*
 * Sets one named attribute on a LUN to a string value through a LunSetAttribute request. Path,
 * name and value are all mandatory, positional in that order, and can bind from properties of
 * piped objects. After ShouldProcess confirms, the request is invoked, and an accepted result is
 * followed by reading the LUN back and writing it to the pipeline.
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
    /// <summary>
    /// No ConfirmImpact is given, so PowerShell treats the cmdlet as Medium when deciding whether
    /// to prompt.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunAttribute", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class SetNcLunAttribute : NcVserverCmdlet
    {
        // The Lun alias lets piped objects that carry a Lun property bind to Path by property
        // name.
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            Position = 0,
            HelpMessage = "Path of the LUN for which to set attribute value.")]
        [Alias("Lun")]
        public string Path
        {
            get; set;
        }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the attribute to set.")]
        public string Name
        {
            get; set;
        }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Value of the attribute.")]
        public string Value
        {
            get; set;
        }



        protected override void ProcessRecord(NcController controller)
        {
            LunSetAttribute input = new LunSetAttribute();

            input.Path = this.Path;
            input.Name = this.Name;
            input.Value = this.Value;

            // ShouldProcess runs outside the try block, so only the invoke and the read-back are
            // routed to HandleApiException.
            if (this.ShouldProcess(
                        string.Format("Setting attribute '{0}' value to '{1}' for LUN '{2}.",
                                        this.Name, this.Value, this.Path),
                        string.Format("Are you sure you want to set attribute '{0}' value to '{1}' for LUN '{2}'?",
                                        this.Name, this.Value, this.Path),
                        "Setting LUN attribute"))
            {
                try
                {
                    LunSetAttributeResult result = input.Invoke(controller);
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
