using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Modify a hypervisor uplink mapping for a Hypervisor Port.</para>
    /// <para type="description">Modify the Hypervisor Uplink Port mapping for a a Hypervisor port.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSystemHypervisorUplinkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo))]
    public class SetNcSystemHypervisorUplinkMapping : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Port.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port.")]
        public string Port { get; set; }

        /// <summary>
        /// <para type="description">Uplink Mapping</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Uplink Mapping")]
        public string[] UpLinks { get; set; }

        /// <summary>
        /// Runs once per pipeline record. It builds the modify request, asks for confirmation, and
        /// re-reads the mapping so the object written out reflects the node's state after the
        /// change.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // create the input object
            var input = new SystemHypervisorUplinkMappingModify();
            input.Node = Node;
            input.Port = Port;
            // UpLinks is optional. When it is null the request field is left unset rather than set
            // to null, so the call carries no uplink list.
            if (UpLinks != null)
            {
                input.Uplinks = UpLinks;
            }
            // The try block wraps ShouldProcess as well. Under -WhatIf nothing is invoked and
            // nothing is written.
            try
            {
                // Perform the action only if ShouldProcess returns true.
                if (this.ShouldProcess(
                    string.Format("Modifying the hypervisor uplink mapping for node {0}.", Node),
                    string.Format("Are you sure you want to modify the hypervisor uplink mapping for node {0}?", Node),
                    "Modifying the hypervisor uplink mapping."))
                    {
                        // invoke the API
                        var result = input.Invoke(controller);

                        // got a valid result, write out the modified mapping.
                        if (CheckApiResult(result))
                        {
                            // Output comes from a fresh query by node and port, not from the
                            // modify result. It is only written when CheckApiResult reports
                            // success.
                            GetAndWriteSystemHypervisorUplinkMappingToPipeline(controller, Node, Port);
                        }
                    }


            }
            catch (Exception e)
            {
                //
                // Handle your exception here
                //
                HandleApiException(e);
            }
        }
    }
}
