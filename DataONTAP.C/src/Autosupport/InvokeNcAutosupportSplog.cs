/*
 * Asks one node to send an AutoSupport message containing its Service Processor logs.
 * ProcessRecord builds a single AutosupportInvokeSplog request, copies in the optional parameters
 * only when they are given, and sends it once after ShouldProcess confirms. Nothing is written to
 * the pipeline; the API result is only checked, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Sis;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C.Autosupport830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// No parameter sets are declared, so every parameter is available in a single set, and only
    /// RemoteNode is mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcAutoSupportSplog", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class InvokeNcAutosupportSplog : NcClusterCmdlet
    {
        #region -Parameter API
        /// <summary>
        /// <para type="description">
        /// The name of the filer where the Service Processor is present.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of the filer where the Service Processor is present.")]
        [Alias("NodeName", "Node", "RemoteNodeName")]
        public string RemoteNode { get; set; }

        /// <summary>
        /// <para type="description">
        /// The sequence number of the logs to be uploaded.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The sequence number of the logs to be uploaded.")]
        public long? LogSequence { get; set; }

        /// <summary>
        /// <para type="description">
        /// Alternate destination for the AutoSupport.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Alternate destination for the AutoSupport.")]
        public string Uri { get; set; }

        /// <summary>
        /// <para type="description">
        /// Send splog requests even if there are pending requests.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }
        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            AutosupportInvokeSplog invoker = new AutosupportInvokeSplog();
            // RemoteNode is always copied over, since binding guarantees it is present.
            invoker.RemoteNode = RemoteNode;

            // LogSequence, Uri and Force are set only when given, so fields that were left out
            // stay unset on the request.
            if (LogSequence.HasValue)
            {
                invoker.LogSequence = LogSequence;
            }
            if (!string.IsNullOrEmpty(Uri))
            {
                invoker.Uri = Uri;
            }
            if (Force.IsPresent)
            {
                invoker.Force = Force.IsPresent;
            }

            // With -WhatIf or a declined confirmation, no request is sent.
            if (ShouldProcess("Generating a new ServiceProcessor Log AutoSupport message.",
                              "Are you sure you want to generate a new ServiceProcessor Log AutoSupport message.",
                              "Generating ServiceProcessor Log AutoSupport message"))
            {
                try
                {
                    AutosupportInvokeSplogResult info = invoker.Invoke(controller);
                    // The boolean returned here is not used, because nothing follows the call
                    // either way.
                    CheckApiResult(info);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
