using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Creates the specified VM disk object store.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.AddNcVmDiskObjectStore cmdlet is used to create the configuration of a VM object store.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Create the specified VM object store.</para><code>C:\PS&gt;Add-NcVmDiskObjectStore -Node fas8040-224-2n-vsim1 -ObjectStoreName vds1 -AzureAccount exampleaccount -AzurePrivateKey AZURE_ACCESS_KEY -ObjectStoreServer https://exampleaccount.blob.example  -ContainerName part-0000 -Port 443 -UpdatePartner</code></example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcVmDiskObjectStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(VmDiskObjectStoreInfo))]
    public class AddNcVmDiskObjectStore : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Azure Storage Account.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Azure Storage Account.")]
        public string AzureAccount { get; set; }

        /// <summary>
        /// <para type="description">Azure Storage Account Access Key.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Azure Storage Account Access Key.")]
        public string AzurePrivateKey { get; set; }

        /// <summary>
        /// <para type="description">Container Name.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Container Name.")]
        public string ContainerName { get; set; }

        /// <summary>
        /// <para type="description">ONTAP Node Name.</para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "ONTAP Node Name.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">ONTAP Name for this Object Store Config.</para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "ONTAP Name for this Object Store Config.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// <para type="description">Port Number of the Object Store.</para>
        /// </summary>
        [Parameter(Position = 5, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port Number of the Object Store.")]
        public int Port { get; set; }

        /// <summary>
        /// <para type="description">Fully Qualified Domain Name of the Object Store Server.</para>
        /// </summary>
        [Parameter(Position = 6, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Fully Qualified Domain Name of the Object Store Server.")]
        public string ObjectStoreServer { get; set; }

        /// <summary>
        /// <para type="description">Required parameter when the system is running in an HA configuration.</para>
        /// </summary>
        [Parameter(HelpMessage = "Required parameter when the system is running in an HA configuration.")]
        public SwitchParameter UpdatePartner { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Every value is copied onto the request before ShouldProcess, so building it has no
            // effect on the cluster until Invoke runs.
            var input = new VmDiskObjectStoreCreate();
            input.AzureAccount = AzureAccount;
            input.AzurePrivateKey = AzurePrivateKey;
            input.ContainerName = ContainerName;
            input.Node = Node;
            input.ObjectStoreName = ObjectStoreName;
            input.Port = Port;
            input.Server = ObjectStoreServer;
            // UpdatePartner is set only when the switch is given. Otherwise the request's own
            // default is left in place and not forced to false.
            if (UpdatePartner.IsPresent)
            {
                input.UpdatePartner = true;
            }

            try
            {
                // With -WhatIf or a declined prompt, nothing is sent and nothing is written to the
                // pipeline. ConfirmImpact Low means the prompt appears only when the preference is
                // set that low or -Confirm is passed.
                if (ShouldProcess(
                        $"Adding the configuration of the VM Disk Object Store {ObjectStoreName}.",
                        $"Are you sure you want to add the configuration of VM Disk Object Store {ObjectStoreName}?",
                        "Adding the configuration of VM Disk Object Store"))
                {
                    // The create call returns no record, so the stored configuration is read back
                    // separately below.
                    var result = input.Invoke(controller);
                    // The new store is looked up and written only when CheckApiResult accepts the
                    // result. A rejected result produces no output object.
                    if (CheckApiResult(result))
                    {
                        // Node and ObjectStoreName together identify the store just created, so
                        // the read-back uses the same pair that was sent.
                        GetAndWriteVmDiskObjectStoreToPipeline(controller, Node, ObjectStoreName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Every exception from ShouldProcess, Invoke or the read-back goes through
                // HandleApiException, so one bad pipeline record does not skip the rest.
                HandleApiException(ex);
            }
        }
    }
}
