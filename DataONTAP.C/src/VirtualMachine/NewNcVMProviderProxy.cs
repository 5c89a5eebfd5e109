using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Create virtual machine provider proxy.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.NewNcVMProviderProxy cmdlet creates new virtual machine
    /// provider proxy details on a node.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Create new provider proxy details.</para><code>C:\PS&gt;New-NcVMProviderProxy -Node cluster1-01 -ProxyServer proxy01.corp.example:3128</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVMProviderProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(VmProviderProxy))]
    public class NewNcVMProviderProxy : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="required">The name of the node</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="required">A proxy server that can reach the provider.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A proxy server that can reach the provider.")]
        [Alias("Proxy", "ServerName")]
        public string ProxyServer { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Both Node and ProxyServer are mandatory and are sent without any empty check.
            var input = new VirtualMachineProviderProxyCreate();
            input.Node = Node;
            input.Server = ProxyServer;
            // ReturnRecord makes the create call return the new proxy record, which is then
            // written directly.
            input.ReturnRecord = true;

            try
            {
                // With -WhatIf or a declined prompt, no proxy is created.
                if (ShouldProcess(
                       $"Creating proxy server {ProxyServer} on {Node}.",
                       $"Are you sure you want to create proxy server {ProxyServer} on {Node}?",
                       "Create VM Provider Proxy"))
                {
                    VirtualMachineProviderProxyCreateResult output = input.Invoke(controller);
                    if (CheckApiResult(output))
                    {
                        // The first returned record is written only when CheckApiResult accepts
                        // the result.
                        WriteObject(controller, output.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors from the create call go through HandleApiException.
                HandleApiException(ex);
            }
        }
    }
}
