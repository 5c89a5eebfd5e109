namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf831;

    /// <summary>
    /// <para type="synopsis">This cmdlet starts firmware update on one or more shelves of a node.</para>
    /// </summary>
    [Cmdlet("Start", "NcStorageShelfFirmwareUpdate", SupportsShouldProcess = true, DefaultParameterSetName = "ByShelf")]
    public class StartNcStorageShelfFirmwareUpdate : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the volume to start SIS on.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByShelf", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to start SIS on.")]
        public string Shelf { get; set; }

        /// <summary>
        /// <para type="description">All shelves of a particular type can be updated by using this option. Possible values : 'at_fcx', 'esh4', 'iom3', 'iom6', 'iom6e'
        /// </para>
        /// </summary>
        [Alias("Module")]
        [Parameter(ParameterSetName = "ByModule", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "All shelves of a particular type can be updated by using this option. Possible values : 'at_fcx', 'esh4', 'iom3', 'iom6', 'iom6e'")]
        public string ModuleType { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Shelf and ModuleType sit in separate parameter sets and neither is mandatory, so the
        /// request may carry one of them or neither.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new StorageShelfFirmwareUpdate();
            if (!string.IsNullOrEmpty(Shelf)) input.Shelf = Shelf;
            if (!string.IsNullOrEmpty(ModuleType)) input.ModuleType = ModuleType;

            try
            {
                // The prompt text always names Shelf, so in the ByModule set it shows an empty
                // shelf name.
                if (ShouldProcess(string.Format("Starting firmware update on shelf {0}.", Shelf), string.Format("Are you sure you want start firmware update on shelf {0}?", Shelf),
                    "Start firmware update"))
                {
                    var result = input.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
