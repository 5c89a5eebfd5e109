/*
 * Cmdlet that creates an FPolicy event on a vserver and writes the created record to the pipeline.
 * ProcessRecord copies only the optional parameters that were supplied onto the create request and
 * asks for the record back. After ShouldProcess confirmation it invokes the call on the controller
 * and passes any exception to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using AbstractController = GaldaLor.Ontapi.AbstractController;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.New, "NcFpolicyEvent", SupportsShouldProcess = true)]
    [OutputType(typeof(FpolicyEventOptionsConfig))]
    public class NewNcFpolicyEvent : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Event.")]
        [Alias("EventName")]
        public string Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of protocol for which event is created.  Possible values: cifs, nfsv3, nfsv4")]
        public string Protocol { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of file operations.")]
        [Alias("FileOperations")]
        public string[] FileOperation { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of filters. It is notification filtering parameters.")]
        [Alias("FilterString")]
        public string[] Filter { get; set; }

        [Parameter]
        public SwitchParameter VolumeOperation { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // EventName is the only field that is always set. The others stay unset when their
            // parameter is omitted.
            var create = new FpolicyPolicyEventCreate
            {
                EventName = Name
            };
            if (!string.IsNullOrEmpty(Protocol))
            {
                create.Protocol = Protocol;
            }
            // These are null checks, not length checks, so an empty array that is passed
            // explicitly is still copied to the request.
            if (FileOperation != null)
            {
                create.FileOperations = FileOperation;
            }
            if (Filter != null)
            {
                create.FilterString = Filter;
            }
            // Without the switch the field is left unset; false is never sent explicitly.
            if (VolumeOperation.IsPresent)
            {
                create.VolumeOperation = VolumeOperation;
            }
            // Asks for the created record in the reply, so it can be written without a second
            // lookup.
            create.ReturnRecord = true;

            // Under -WhatIf, or when confirmation is declined, nothing is sent and the request
            // built above is discarded.
            if (this.ShouldProcess(string.Format("Creating FPolicy policy event '{0}'.", Name), string.Format("Are you sure you want to create FPolicy policy event '{0}'?", Name), "Creating FPolicy policy event"))
            {
                try
                {
                    var result = create.Invoke(controller);
                    // Output is written only when the API check passes and exactly one record
                    // comes back. Zero or several records write nothing and raise no error.
                    if (this.CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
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
