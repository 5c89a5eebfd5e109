using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Removes a DNS mapping from the VM disk object store DNS cache.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.RemoveNcVmDiskObjectStoreDnsCache cmdlet is used to remove a DNS mapping of an object store server from the cache of a node.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example>
    ///     <para>Remove a DNS mapping from the cache.</para>
    ///     <code>C:\PS&gt;Remove-NcVmDiskObjectStoreDnsCache -Hostname test.host.com -Node fas8040-224-2n-vsim1</code>
    /// </example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVmDiskObjectStoreDnsCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVmDiskObjectStoreDnsCache : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Hostname of the Object Store Server.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Hostname of the Object Store Server.")]
        public string Hostname { get; set; }

        /// <summary>
        /// <para type="description">The name of the Node.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Node.")]
        public string Node { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Hostname and Node select the cache entry. No address is needed to remove it.
            var input = new VmDiskObjectStoreDnsCacheDestroy();
            input.Hostname = Hostname;
            input.Node = Node;

            try
            {
                // High impact makes this prompt by default before the mapping is dropped.
                if (ShouldProcess(
                        $"Removing a DNS Mapping in the cache.",
                        $"Are you sure you want to remove DNS Mapping in the cache?",
                        "Removing DNS Mapping"))
                {
                    var result = input.Invoke(controller);
                    // Nothing is returned on success, since the entry is gone.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                // Errors are routed through HandleApiException, so later pipeline records still
                // run.
                HandleApiException(ex);
            }
        }
    }
}
