using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Modifies a DNS mapping in the VM disk object store DNS cache.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.SetNcVmDiskObjectStoreDnsCache cmdlet is used to modify a DNS mapping of an object store server in the cache of a node.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example>
    ///     <para>Modify a DNS mapping in the cache.</para><code>C:\PS&gt;Set-NcVmDiskObjectStoreDnsCache -Node fas8040-224-2n-vsim1 -Hostname test.host.com -Ipaddress 192.168.100.57</code>
    /// </example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVmDiskObjectStoreDnsCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VmDiskObjectStoreDnsCacheInfo))]
    public class SetNcVmDiskObjectStoreDnsCache : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Hostname of the Object Store Server.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Hostname of the Object Store Server.")]
        public string Hostname { get; set; }

        /// <summary>
        /// <para type="description">IP Address of the Object Store Server.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IP Address of the Object Store Server.")]
        public string Ipaddress { get; set; }

        /// <summary>
        /// <para type="description">The name of the Node.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Node.")]
        public string Node { get; set; }

        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // All three values are mandatory, so Ipaddress is always sent and replaces the cached
            // address for this hostname on the node.
            var input = new VmDiskObjectStoreDnsCacheModify();
            input.Hostname = this.Hostname;
            input.Ipaddress = this.Ipaddress;
            input.Node = this.Node;

            try
            {
                // With -WhatIf or a declined prompt, the mapping is left unchanged.
                if (ShouldProcess(
                        $"Modifying DNS Mapping in the cache.",
                        $"Are you sure you want to modify DNS mapping in the cache?",
                        "Modifying DNS Mapping"))
                {
                    var result = input.Invoke(controller);
                    // The entry is re-read only when CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                    {
                        // Node and Hostname select the entry just modified. The output shows the
                        // address as now stored.
                        GetAndWriteVmDiskObjectStoreDnsCacheToPipeline(controller, Node, Hostname);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors from the modify or the re-read end up here per record.
                HandleApiException(ex);
            }
        }
    }
}
