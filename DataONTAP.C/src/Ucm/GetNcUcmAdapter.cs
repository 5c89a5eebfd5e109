/*
 * Retrieves adapter records through the base get-iter cmdlet. It supplies a query built from the
 * Name and Node arguments and asks for output sorted by node name, then adapter name.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ucm;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ucm821;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ucm
{
    [Cmdlet(VerbsCommon.Get, "NcUcmAdapter",
        DefaultParameterSetName = "ByName")]
    [OutputType(typeof(UcAdapterInfo))]
    public class GetNcUcmAdapter : NcClusterGetIterCmdlet<
        UcmAdapterGetIter, UcAdapterInfo, UcmAdapterGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName",
           ValueFromPipelineByPropertyName = true,
           HelpMessage = "Ucm adapter name(s) to get.  Data ONTAP wildcards are accepted.")]
        [Alias("AdapterName")]
        public String[] Name { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
           HelpMessage = "Name of one or more nodes where the adapters are installed.  Data ONTAP wildcards are accepted.")]
        [Alias("NodeName")]
        public String[] Node { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort keys are set only after the base setup in base.BeginProcessing has run.
            PropertiesToSortBy = "NodeName,AdapterName";
        }

        protected override UcAdapterInfo GetQuery()
        {
            // Each argument array is reduced to one query string by GetOrQueryStringFromArguments.
            // When both come back empty, null is returned instead of a query object with both
            // fields empty.
            String adapterName = GetOrQueryStringFromArguments(Name);
            String nodeName = GetOrQueryStringFromArguments(Node);
            if (String.IsNullOrEmpty(adapterName) && String.IsNullOrEmpty(nodeName))
            {
                return null;
            }
            return new UcAdapterInfo() { NodeName = nodeName, AdapterName = adapterName };
        }
    }
}
