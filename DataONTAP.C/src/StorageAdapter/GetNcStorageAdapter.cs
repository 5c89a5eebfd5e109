/*
 * Lists storage adapters, either on the node given by Node or, when Node is null or empty, with no
 * node set on the request. The returned adapter list is sorted by node name and then by adapter
 * name. Each entry is then written to the pipeline with its controller.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.StorageAdapter;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageAdapter
{
    [Cmdlet(VerbsCommon.Get, "NcStorageAdapter")]
    [OutputType(typeof(AdapterNameElem))]
    public class GetNcStorageAdapter : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node this command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterGetAdapterList();
            // A null or empty Node leaves NodeName unset instead of sending an empty value.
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
                // A null reply, a null list or an empty list writes nothing and raises no error.
                if (result != null && result.AdapterList != null && result.AdapterList.Length > 0)
                {
                    // The array is sorted before the loop reads it, so output is ordered by
                    // NodeName first and AdapterName second, e.g. node1/0a, node1/0b, then
                    // node2/0a.
                    ReflectionComparer.SortByProperties(result.AdapterList, "NodeName,AdapterName");
                    foreach (var adapter in result.AdapterList)
                    {
                        WriteObject(controller, adapter);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
