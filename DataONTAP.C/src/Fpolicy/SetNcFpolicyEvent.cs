/*
 * Changes chosen settings of an existing FPolicy event and then writes the event as it stands
 * afterwards. Only the settings the caller supplied are copied into the modify request, so an
 * omitted setting is left out of the request entirely. Once ShouldProcess allows it, the request
 * is sent. Only when CheckApiResult returns true is the event fetched again by name and written to
 * the pipeline. Exceptions from either the modify or the fetch go to HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Set, "NcFpolicyEvent", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig")]
    public class SetNcFpolicyEvent : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Event.")]
        [Alias("EventName")]
        public string Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Name of protocol for which event is created.  Possible values: cifs, nfsv3, nfsv4")]
        public string Protocol { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of file operations.")]
        [Alias("FileOperations")]
        public string[] FileOperation { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        HelpMessage = "Name of filters. It is notification filtering parameters.")]
        [Alias("FilterString")]
        public string[] Filter { get; set; }

        /// <summary>
        /// This parameter is not bound from the pipeline. Being nullable, it keeps an omitted value
        /// apart from $false: passing -VolumeOperation $false sends false.
        /// </summary>
        [Parameter]
        public Nullable<bool> VolumeOperation { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyEventModify fpolicyPolicyEventModifyCommand = new FpolicyPolicyEventModify();
            fpolicyPolicyEventModifyCommand.EventName = Name;
            // IsNullOrEmpty treats an empty string as omitted, so passing '' leaves Protocol out
            // of the request.
            if (!string.IsNullOrEmpty(Protocol))
            {
                fpolicyPolicyEventModifyCommand.Protocol = Protocol;
            }
            // Only null is skipped here. An empty array such as @() is still copied and sent as an
            // empty list, and the same holds for Filter below.
            if (FileOperation != null)
            {
                fpolicyPolicyEventModifyCommand.FileOperations = FileOperation;
            }
            if (Filter != null)
            {
                fpolicyPolicyEventModifyCommand.FilterString = Filter;
            }
            if (VolumeOperation != null)
            {
                fpolicyPolicyEventModifyCommand.VolumeOperation = VolumeOperation;
            }
            if (ShouldProcess(String.Format("Modifying FPolicy policy event '{0}'.", Name),
                String.Format("Are you sure you want to modify FPolicy policy event '{0}'?", Name),
                "Modifying FPolicy policy event"))
            {
                try
                {
                    FpolicyPolicyEventModifyResult apiResult =
                        fpolicyPolicyEventModifyCommand.Invoke(controller);
                    // The event is fetched again only on a true result, so a failed modify writes
                    // nothing to the pipeline.
                    if (CheckApiResult(apiResult))
                    {
                        // Fetch the new/updated event info from filer
                        GetAndWriteFpolicyEventToPipeline(controller, Name);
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
