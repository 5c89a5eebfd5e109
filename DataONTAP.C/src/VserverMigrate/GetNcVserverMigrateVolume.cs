using System.Management.Automation;
using DataONTAP.C.PowerShell;
using Api = Api.Ontapi;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Gets Status of Vserver-migration.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Get-NcVserverMigrateVolume </code>
    /// <para>Get Vserver-migration volumes status for the current controller </para>
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcVserverMigrateVolume -Vserver vs1 -Volume vol1 -Controller $ControllerObj </code>
    /// <para> Get the status of a vserver migrate operation matching 'vs1' and volume 'vol1' on the given GaldaLor Controller </para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcVserverMigrateVolume", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo))]
    public class GetNcVserverMigrateVolume : NcClusterGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateVolumeGetIter,
        DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo,
        GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateVolumeGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// One or more vserver names.  Accepts Data ONTAP wildcards.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        [Alias("VserverName")]
        public string[] Vserver { get; set; }
        /// <summary>
        /// One or more volume names.  Accepts Data ONTAP wildcards.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Volume")]
        public string[] Volume { get; set; }

        #endregion


        /// <summary>
        /// Adds the parameters Vserver and Volume to the list of properties to sort the return object by.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Sorting by vserver and then volume groups each vserver's volumes together in the
            // output.
            PropertiesToSortBy = "Vserver,Volume";
            base.BeginProcessing();
        }

        
        /// <summary>
        /// Either filter alone is enough to build a query. With neither filter, null returns all
        /// migrating volumes.
        /// </summary>
        protected override DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo GetQuery()
        {
            string VserverQuery = GetOrQueryStringFromArguments(Vserver);
            string volumeQuery = GetOrQueryStringFromArguments(Volume);
            // Vserver and volume filters combine in one object, so when both are given a row must
            // match both.
            if (!string.IsNullOrEmpty(VserverQuery) || !string.IsNullOrEmpty(volumeQuery))
            {
                return new DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo()
                {
                    Vserver = VserverQuery,
					Volume = volumeQuery
                };
            }
            return null;
        }
    }
}
