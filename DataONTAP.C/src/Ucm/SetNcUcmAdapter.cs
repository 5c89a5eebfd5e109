/*
 * Changes the mode or FC-4 type of one named adapter on one node, through the controller that
 * ProcessRecord receives, after confirming through ShouldProcess. After a successful call it reads
 * the adapter back and writes it to the pipeline, and any exception is passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ucm;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ucm821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ucm
{
    [Cmdlet(VerbsCommon.Set, "NcUcmAdapter", SupportsShouldProcess = true)]
    [OutputType(typeof(UcAdapterInfo))]
    public class SetNcUcmAdapter : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
           HelpMessage = "Slot name of adapter (e.g 0e).")]
        [Alias("AdapterName")]
        public String Name { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the node where the adapter is installed.")]
        [Alias("NodeName")]
        public String Node { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "the mode of the adapter. Possible values:\n\n"
                        + "'fc'     - change mode to 'Fibre Channel'\n"
                        + "'cna'    - change mode to 'CNA'")]
        public String Mode { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "the FC-4 type of the adapter. Possible values:\n\n"
                        + "'initiator' - change FC-4 type to Initiator\n"
                        + "'target'    - change FC-4 type to Target")]
        public String Fc4Type { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            UcmAdapterModify invoke = new UcmAdapterModify();
            invoke.AdapterName = Name;
            invoke.NodeName = Node;

            // Mode and Fc4Type are copied only when non-empty, so an omitted value stays unset on
            // the request object instead of becoming an empty string.
            if(!String.IsNullOrEmpty(Mode))
            {
                invoke.Mode = Mode;
            }

            if (!String.IsNullOrEmpty(Fc4Type))
            {
                invoke.Fc4Type = Fc4Type;
            }

            string processString = String.Format("Modifying UCM adapter {0} on node {1}.",Name, Node);
            string questionString = String.Format("Are you sure you want to modify UCM adapter {0} on node {1}?",
                Name, Node);
            // Under -WhatIf or a declined prompt, nothing is invoked and nothing is written.
            if (ShouldProcess(processString, questionString, "Modifying UCM adapter"))
            {
                try
                {
                    UcmAdapterModifyResult apiResult = invoke.Invoke(controller);
                    // The adapter is read back only when CheckApiResult accepts the result, so the
                    // object written is fetched from the controller after the change.
                    if (CheckApiResult(apiResult))
                    { 
                        GetAndWriteUcmAdapterToPipeline(controller, Name, Node);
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
