namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf831;
    using DataONTAP.C.Types.StorageShelf;

    /// <summary>
    /// <para type="synopsis">This command allows the users to get the firmware-update-summary Information</para>
    /// </summary>
    [Cmdlet("Get", "NcStorageShelfFirmwareUpdateInfo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof (StorageShelfFirmwareUpdateInfo))]
    public class GetNcStorageShelfFirmwareUpdateInfo : NcClusterGetIterCmdlet<StorageShelfFirmwareUpdateInfoGetIter, StorageShelfFirmwareUpdateInfo,
        StorageShelfFirmwareUpdateInfoGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Restrict by specifying one or more node name(s) that has alternate control path configured
        /// </para>
        /// </summary>
        [Alias("NodeName", "Nodes")]
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict by specifying one or more node name(s) that has alternate control path configured")]
        public string[] Node { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// With no Node given, null is returned and firmware update info for all nodes is listed.
        /// </summary>
        protected override StorageShelfFirmwareUpdateInfo GetQuery()
        {
            var node = GetOrQueryStringFromArguments(Node);
            if (!string.IsNullOrEmpty(node))
            {
                return new StorageShelfFirmwareUpdateInfo
                { Node = node };
            }
            return null;
        }
        #endregion
    }
}
