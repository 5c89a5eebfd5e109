using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Destroys the specified VM disk object store.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.RemoveNcVmDiskObjectStore cmdlet is used to remove the configuration of a VM object store.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Destroy the specified VM object store.</para><code>C:\PS&gt;Remove-NcVmDiskObjectStore -Node fas8040-224-2n-vsim1 -ObjectStoreName vds1 -UpdatePartner</code></example> 
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVmDiskObjectStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVmDiskObjectStore : NcClusterCmdlet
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
        /// <para type="description">Update HA Partner.</para>
        /// </summary>
        [Parameter(HelpMessage = "Update HA Partner.")]
        public SwitchParameter UpdatePartner { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Only the node and the store name identify the store to remove. No other attributes
            // are needed.
            var input = new VmDiskObjectStoreDestroy();
            input.Node = Node;
            input.ObjectStoreName = ObjectStoreName;
            // The switch adds UpdatePartner only when present, leaving the request default
            // otherwise.
            if (UpdatePartner.IsPresent)
            {
                input.UpdatePartner = true;
            }

            try
            {
                // ConfirmImpact High means PowerShell prompts by default. Only -Confirm:$false or
                // -Force-style preference settings skip the prompt.
                if (ShouldProcess(
                        $"Removing the configuration of the object store {ObjectStoreName}.",
                        $"Are you sure you want to remove the configuration of the object store {ObjectStoreName}?",
                        "Removing configuration of the object store"))
                {
                    var result = input.Invoke(controller);
                    // The result is checked but nothing is written, because the removed
                    // configuration no longer exists to read back.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                // API and transport errors are reported per record through HandleApiException.
                HandleApiException(ex);
            }
        }
    }
}
