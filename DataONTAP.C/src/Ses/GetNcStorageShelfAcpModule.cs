namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf831;
    using DataONTAP.C.Types.StorageShelf;

    /// <summary>
    /// <para type="synopsis">This command displays the modules that have alternate control path connection configured.</para>
    /// </summary>

    [Cmdlet("Get", "NcStorageShelfAcpModule", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageShelfAcpModule))]
    public class GetNcStorageShelfAcpModule : NcClusterGetIterCmdlet<StorageShelfAcpModuleGetIter, StorageShelfAcpModule,
        StorageShelfAcpModuleGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Restrict by specifying one or more node name(s) that has alternate control path configured
        /// </para>
        /// </summary>
        [Alias("NodeName", "Nodes")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict by specifying one or more node name(s) that has alternate control path configured")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Restrict by specifying one or more module name(s)
        /// </para>
        /// </summary>
        [Alias("ModuleName", "Modules")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict by specifying one or more module name(s)")]
        public string[] Module { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Sets the sort order of the results before the base class starts processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "NodeName,ModuleName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returning null means no query, so every ACP module is listed. A query is built only when
        /// a node or a module filter is supplied.
        /// </summary>
        protected override StorageShelfAcpModule GetQuery()
        {
            // Each array is folded into one query string that matches any of its values.
            var node = GetOrQueryStringFromArguments(Node);
            var module = GetOrQueryStringFromArguments(Module);
            if (!string.IsNullOrEmpty(node)
                || !string.IsNullOrEmpty(module))
            {
                return new StorageShelfAcpModule
                { NodeName = node, ModuleName = module };
            }
            return null;
        }
        #endregion
    }
}
