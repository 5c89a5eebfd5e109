using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Update firmware on disk shelves.</para>
    /// <para type="description">Updates the firmware running on all the disk shelves through the specified module or node.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS>Update-NcStorageShelfAcpFirmware -Module 0b</code>
    ///   <para>Update firmware on all the disk shelves through module 0b.</para>
    /// </example>
    /// <example>
    ///   <code>C:\PS>Update-NcStorageShelfAcpFirmware -Node node1 -Confirm</code>
    ///   <para>Update firmware on all the disk shelves through node node1.</para>
    /// </example>
    [Cmdlet(VerbsData.Update, "NcStorageShelfAcpFirmware", SupportsShouldProcess = true, DefaultParameterSetName = "ByModule", ConfirmImpact=ConfirmImpact.Medium)]
    public class UpdateNcStorageShelfAcpFirmware : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the Module.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByModule", ValueFromPipelineByPropertyName = true, HelpMessage="Name of the Module." )]
        [Alias("ModuleName")]
        public string Module { get; set; }
    
        /// <summary>
        /// <para type="description">Name of the Node.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByNode", ValueFromPipelineByPropertyName = true, HelpMessage="Name of the Node." )]
        [Alias("NodeName")]
        public string Node { get; set; }
   
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">For each input object execute the API or Cmdlet logic</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new StorageShelfAcpFirmwareUpdate();
            // The parameter set guarantees that exactly one of Module or Node was given, so only
            // the matching API field is set.
            if (this.ParameterSetName.Equals("ByModule"))
            {
                api.ModuleName = this.Module;
            }
            else
            {
                api.NodeName = this.Node;
            }
            // The confirmation and -WhatIf text name the target kind and its value, for example
            // "module 0b" or "node node1"; ConfirmImpact is Medium because this changes firmware.
            if (
                this.ShouldProcess(
                    string.Format("Modifying firmware on disk shelves for {0} {1}.", this.ParameterSetName.Equals("ByModule") ? "module" : "node", this.ParameterSetName.Equals("ByModule") ? this.Module : this.Node),
                    string.Format("Are you sure you want to modify firmware on disk shelves for {0} {1}.", this.ParameterSetName.Equals("ByModule") ? "module" : "node", this.ParameterSetName.Equals("ByModule") ? this.Module : this.Node),
                    "Modify firmware on disk shelves")
            )
            {
                // The try block sits inside the ShouldProcess check, so a declined prompt never
                // calls the API.
                try
                {
                    var result = api.Invoke(controller);
                    // The result is checked only for errors, and nothing is written to the
                    // pipeline on success.
                    this.CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion
    }
}
