/*
 * Asks a node to send again one earlier AutoSupport message, picked by node name and sequence
 * number, to a given destination with an optional size limit. ProcessRecord builds the request
 * from the parameters and asks ShouldProcess for confirmation. It then invokes the request and
 * hands the result or any exception to the base-class handlers. Nothing is written to the
 * pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    [Cmdlet(VerbsLifecycle.Invoke, "NcAutoSupportHistoryRetransmit", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    public class InvokeNcAutosupportHistoryRetransmit : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the controller on which the AutoSupport " +
                "message was be generated.")]
        public string NodeName { get; set; }

        /// <summary>
        /// Together with NodeName this picks which stored message is resent. It is typed long to
        /// match the request's SeqNum field.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "AutoSupport Sequence Number.")]
        [Alias("SeqNum")]
        public long Sequence { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination to Send this AutoSupport.")]
        public string Uri { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Transmit Size Limit for this AutoSupport.")]
        public string SizeLimit { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var retransmit = new AutosupportHistoryRetransmit();
            retransmit.NodeName = NodeName;
            retransmit.SeqNum = Sequence;
            retransmit.Uri = Uri;
            // An empty or null SizeLimit leaves the request's limit unset.
            if (!string.IsNullOrEmpty(SizeLimit))
            {
                // ParseDataSize turns the text size given by the user into the value the request
                // field expects.
                retransmit.SizeLimit = 
                    NaControllerCmdletUtils.ParseDataSize(SizeLimit);
            }

            if (ShouldProcess(
                $@"Attempting to retransmit AutoSupport message {Sequence} from node {NodeName} to {Uri}.",
                $@"Are you sure you want to retransmit AutoSupport message {Sequence} from node {NodeName} to {Uri}?",
                "Retransmitting AutoSupport message"))
            {
                try
                {
                    var result = retransmit.Invoke(controller);
                    // The result is only checked here, and the cmdlet writes no output object on
                    // success.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }            
        }
    }
}
