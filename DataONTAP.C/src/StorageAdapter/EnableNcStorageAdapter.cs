/*
 * Enables one storage adapter on one node, both named by mandatory parameters that can bind by
 * property name from piped objects. The request is sent only after ShouldProcess confirms. The
 * reply is only checked: no object is written to the pipeline and no output type is declared.
 * Exceptions from the invoke go to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.StorageAdapter;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageAdapter
{
    [Cmdlet(VerbsLifecycle.Enable, "NcStorageAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcStorageAdapter : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name is copied to the request unchanged; no parsing or checking of the slot-and-port
        /// form happens here, so '8a' or '11' reaches the request as typed.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The adapter name is either a slot number, or, if a port letter is also presented, " +
            "a slot number and port letter concatenated into a single name, " +
            "for example '8a' or '11b'.")]
        [Alias("AdapterName")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node this command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterEnableAdapter();
            command.AdapterName = Name;
            command.NodeName = Node;

            try
            {
                if (ShouldProcess(
                        string.Format("Enabling storage adapter {0} on node {1}.", Name, Node),
                        string.Format("Are you sure you want to enable storage adapter {0} on node {1}?", Name, Node),
                        "Enable storage adapter"))
                {
                    var result = command.Invoke(controller);
                    // The return value of CheckApiResult is not used because nothing follows the
                    // call.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
