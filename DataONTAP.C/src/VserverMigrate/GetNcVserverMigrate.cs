using System.Management.Automation;
using DataONTAP.C.PowerShell;
using Api = Api.Ontapi;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverMigrate
{
    /// <summary>
    /// Gets Status of Vserver-migration.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Get-NcVserverMigrate </code>
    /// <para>Get Vserver-migration status for the current controller </para>
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcVserverMigrate -Vserver vs1 -Controller $ControllerObj </code>
    /// <para> Get the status of a vserver migrate operation matching 'vs1' on the given GaldaLor Controller </para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcVserverMigrate", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo))]
    public class GetNcVserverMigrate : NcClusterGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateGetIter,
        DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo,
        GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// One or more vserver names.  Accepts Data ONTAP wildcards.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        [Alias("VserverName")]
        public string[] Vserver { get; set; }
        #endregion

        /// <summary>
        /// Adds the parameters Vserver to the list of properties to sort the return object by.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing so the base class sees the sort key when it
            // initialises.
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        
        /// <summary>
        /// Builds the filter for the iterator. A null return means no filter, so all migrations are
        /// listed.
        /// </summary>
        protected override DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo GetQuery()
        {
            // Several names are joined into one OR query. With no names given the result is empty
            // and no filter is sent.
            string query = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(query))
            {
                return new DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo()
                {
                    Vserver = query
                };
            }
            return null;
        }
    }
}
