using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageArray
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageArray;
    using GaldaLor.Ontapi.Filer.C.StorageArray840;


    /// <summary>
    /// <para>
    /// Update an existing array profile record.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayRename"/>
    [Cmdlet(VerbsCommon.Rename, "NcStorageArray", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageArray.StorageArrayProfile"})]
    public partial class RenameNcStorageArray : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// The name of the array profile to update.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the array profile to update.")]     
        [Alias("Name", "OldName")]
        public string ArrayName { get; set; }

        /// <summary>
        /// <para>
        /// The new name to assign to this array profile.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The new name to assign to this array profile.")]     
        public string NewName { get; set; }
        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary> 
        protected override void ProcessRecord(NcController controller)
        {

            // Both names are mandatory, so PowerShell rejects null or empty values before this
            // runs. The request is built before confirmation is asked.
            StorageArrayRename request = new StorageArrayRename();
            request.ArrayName = this.ArrayName;
            request.NewName = this.NewName;
            try
            {
                // ConfirmImpact is Medium, so by default there is no prompt. -WhatIf skips both
                // the rename and the read-back.
                if (ShouldProcess(
                    string.Format("Renaming storage array {0} to {1}.", 
                        this.ArrayName, this.NewName),
                        string.Format("Are you sure you want to rename storage array {0} to {1}?",
                            this.ArrayName, this.NewName),
                            "Rename storage array"))
                {
                    StorageArrayRenameResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The profile is read back under NewName, since after a successful rename
                        // ArrayName no longer names it. What reaches the pipeline is this fresh
                        // profile, not the rename result.
                        this.GetAndWriteStorageArrayProfileToPipeline(controller, this.NewName);
                    }
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
