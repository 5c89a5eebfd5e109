/*
 * Returns the details of one named storage adapter, optionally scoped to a node. The adapter name
 * is mandatory and always sent; Node is sent only when it is non-empty. After CheckApiResult
 * accepts the reply, the single AdapterDetails object is written to the pipeline with its
 * controller.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.StorageAdapter;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageAdapter
{
    [Cmdlet(VerbsCommon.Get, "NcStorageAdapterInfo")]
    [OutputType(typeof(AdapterDetails))]
    public class GetNcStorageAdapterInfo : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The adapter name is either a slot number, or, if a port letter is also presented, " +
            "a slot number and port letter concatenated into a single name, " +
            "for example '8a' or '11b'.")]
        [Alias("AdapterName")]
        public string Name { get; set; }

        /// <summary>
        /// Node is optional here, unlike in EnableNcStorageAdapter. Through its NodeName alias, and
        /// the AdapterName alias on Name, it can bind by property name from objects carrying those
        /// properties.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node this command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterGetAdapterInfo();
            command.AdapterName = Name;
            // Null and empty are treated alike, and both leave NodeName off the request.
            if (! string.IsNullOrEmpty(Node))
            {
                command.NodeName = Node;
            }

            try
            {
                var result = command.Invoke(controller);
                if (! CheckApiResult(result))
                {
                    return;
                }
                // A reply without AdapterDetails writes nothing, and that case raises no error.
                if (result != null && result.AdapterDetails != null)
                {
                    WriteObject(controller, result.AdapterDetails);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
