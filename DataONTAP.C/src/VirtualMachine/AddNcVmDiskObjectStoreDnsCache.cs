using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Adds a DNS mapping to the VM disk object store DNS cache.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.AddNcVmDiskObjectStoreDnsCache cmdlet is used to add a DNS mapping of an object store server to the cache of a node.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example>
    ///     <para>Add a DNS mapping to the cache.</para>
    ///     <code>C:\PS&gt;Add-NcVmDiskObjectStoreDnsCache -Hostname test.host.com -Ipaddress 192.168.100.57 -Node fas8040-224-2n-vsim1</code>
    /// </example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcVmDiskObjectStoreDnsCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(VmDiskObjectStoreDnsCacheInfo))]
    public class AddNcVmDiskObjectStoreDnsCache : NcClusterCmdlet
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
            // All three values are mandatory, so each is assigned without a null or empty check.
            var input = new VmDiskObjectStoreDnsCacheCreate();
            input.Hostname = Hostname;
            input.Ipaddress = Ipaddress;
            input.Node = Node;

            try
            {
                // With -WhatIf or a declined prompt, the mapping is not sent and nothing is
                // returned.
                if (ShouldProcess(
                        $"Adding a DNS Mapping to Cache.",
                        $"Are you sure you want to add a DNS Mapping to Cache?",
                        "Adding a DNS Mapping"))
                {
                    // The create call does not echo the new mapping. It is fetched afterwards by
                    // node and hostname.
                    var result = input.Invoke(controller);
                    // The entry is read back only when CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                    {
                        // Node plus Hostname is the key of a cache entry. Ipaddress is not part of
                        // the lookup.
                        GetAndWriteVmDiskObjectStoreDnsCacheToPipeline(controller, Node, Hostname);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures from the create or the read-back both end up here rather than ending
                // the pipeline.
                HandleApiException(ex);
            }
        }
    }
}
