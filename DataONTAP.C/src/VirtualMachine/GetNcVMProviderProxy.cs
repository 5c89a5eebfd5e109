using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Returns VM provider proxy details.</para>
    /// </summary>
    /// <para type="description">
    /// The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.GetNcVMProviderProxy cmdlet returns virtual machine provider proxy details.
    /// </para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Get Virtual Machine Provider Proxy</para><code>C:\PS&gt;Get-NcVMProviderProxy -Node cluster1-01</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVMProviderProxy", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VmProviderProxy))]
    public class GetNcVMProviderProxy : NcClusterGetIterCmdlet<VirtualMachineProviderProxyGetIter, VmProviderProxy, VirtualMachineProviderProxyGetIterResult>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Specify to filter by Node</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by proxy server that can reach the provider.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by proxy server that can reach the provider.")]
        [Alias("ServerName", "Proxy")]
        public string[] ProxyServer { get; set; }

        #endregion

        /// <summary cref="PSCmdlet.BeginProcessing" />
        protected override void BeginProcessing()
        {
            // The sort property must be assigned before the base BeginProcessing runs.
            this.PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        /// <summary cref="NcCmdlet.GetQuery" />
        protected override VmProviderProxy GetQuery()
        {
            string nodeStr = GetOrQueryStringFromArguments(Node);
            // Each filter array is turned into its own query string. Either may be empty
            // independently.
            string proxyServerStr = GetOrQueryStringFromArguments(ProxyServer);
            // A query is built when at least one filter is present. A field whose string is empty
            // is still assigned on the query object.
            if (!string.IsNullOrEmpty(nodeStr) || !string.IsNullOrEmpty(proxyServerStr))
            {
                return new VmProviderProxy { Node = nodeStr, Server = proxyServerStr };
            }
            // With neither filter, a null query returns every proxy entry.
            return null;
        }
    }
}
