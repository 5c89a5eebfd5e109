using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Modify attributes of the specified VM disk object store.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.SetNcVmDiskObjectStore cmdlet is used to modify the configuration of a VM object store.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Modify attributes of the specified VM object store.</para><code>C:\PS&gt;Set-NcVmDiskObjectStore -Node fas8040-224-2n-vsim1 -ObjectStoreName vds1 -AzurePrivateKey AZURE_ACCESS_KEY -ObjectStoreServer https://exampleaccount.blob.example  -UpdatePartner</code></example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVmDiskObjectStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VmDiskObjectStoreInfo))]
    public class SetNcVmDiskObjectStore : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">ONTAP Node Name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "ONTAP Node Name.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">ONTAP Name for this Object Store Config.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "ONTAP Name for this Object Store Config.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// <para type="description">Azure Storage Account Access Key.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Azure Storage Account Access Key.")]
        public string AzurePrivateKey { get; set; }

        /// <summary>
        /// <para type="description">Fully Qualified Domain Name of the Object Store Server.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Fully Qualified Domain Name of the Object Store Server.")]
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
            // Only the fields the caller supplies are set on the modify request. Null or empty
            // strings are skipped so the existing value on the cluster is not overwritten with an
            // empty one.
            var input = new VmDiskObjectStoreModify();
            // An empty AzurePrivateKey is treated the same as not passing it. It cannot be used to
            // clear the key.
            if (!string.IsNullOrEmpty(AzurePrivateKey))
            {
                input.AzurePrivateKey = AzurePrivateKey;
            }
            // Node and ObjectStoreName are mandatory and identify which store is modified.
            input.Node = Node;
            input.ObjectStoreName = ObjectStoreName;
            // An empty ObjectStoreServer is also ignored rather than sent.
            if (!string.IsNullOrEmpty(ObjectStoreServer))
            {
                input.Server = ObjectStoreServer;
            }
            if (UpdatePartner.IsPresent)
            {
                input.UpdatePartner = true;
            }

            try
            {
                // With -WhatIf nothing is modified. Medium impact prompts only under a Medium or
                // lower confirm preference.
                if (ShouldProcess(
                        $"Modifying the configuration of the object store{ObjectStoreName}.",
                        $"Are you sure you want to modify the configuration of the object store{ObjectStoreName}?",
                        "Modifying the configuration of object store"))
                {
                    var result = input.Invoke(controller);
                    // On success the store is re-read, so the output reflects the values the
                    // cluster now holds, including fields that were not changed.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVmDiskObjectStoreToPipeline(controller, Node, ObjectStoreName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures from the modify or the re-read both go through HandleApiException.
                HandleApiException(ex);
            }
        }
    }
}
