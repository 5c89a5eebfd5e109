using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Returns VM provider credential details.</para>
    /// </summary>
    /// <para type="description">
    /// The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.GetNcVMProviderCred cmdlet returns virtual machine provider credential details.
    /// </para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Get Virtual Machine Provider Credential</para><code>C:\PS&gt;Get-NcVMProviderCred -Node cluster1-01</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVMProviderCred", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VmProviderCredential))]
    public class GetNcVMProviderCred : NcClusterGetIterCmdlet<VirtualMachineProviderCredentialGetIter, VmProviderCredential, VirtualMachineProviderCredentialGetIterResult>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Specify to filter by Node</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        #endregion

        /// <summary cref="PSCmdlet.BeginProcessing" />
        protected override void BeginProcessing()
        {
            // The sort key is set before base.BeginProcessing so that the base class sees it when
            // it starts.
            this.PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        /// <summary cref="NcCmdlet.GetQuery" />
        protected override VmProviderCredential GetQuery()
        {
            // Several node names are combined into one query string. When no nodes are given, the
            // string is empty and no filter is built.
            string nodeStr = GetOrQueryStringFromArguments(Node);
            if (!string.IsNullOrEmpty(nodeStr))
            {
                return new VmProviderCredential { Node = nodeStr };
            }
            // A null query leaves the request unfiltered, so credentials for every node are
            // returned.
            return null;
        }
    }
}
