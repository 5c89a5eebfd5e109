using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fc810;
using DataONTAP.C.Types.Fc;
using FcConfig = DataONTAP.C.Types.Fc.FcConfig;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the configurations of the FC adapters contained in an admin node.
    /// </para>
    ///
    /// <para type="description">
    /// Returns the configurations of the FC adapters contained in an admin node.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Get Fc Adapter information.</para>
    ///     <code>$ get-ncfcadapter</code>
    ///     <para>This command returns all of the FC adapter configurations in the cluster.</para>
    /// </example>
    /// <example>
    ///     <para>Example 2: Get Fc Adapter information.</para>
    ///     <code>$ get-ncfcadapter -AdapterName 0c</code>
    ///     <para>This command returns the FC adapter configurations named 0c on all nodes in
    /// the cluster.</para>
    /// </example>
    /// <example>
    ///     <para>Example 3: Get Fc Adapter information.</para>
    ///     <code>$ get-ncfcadapter -AdapterName all -Type target</code>
    ///     <para>This command returns the FC adapter configurations for FC adapters configured as
    /// targets on all nodes in the cluster.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcAdapter", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FcConfig))]
    public class GetNcFcAdapter : NcClusterGetIterCmdlet<FcConfigListInfo, FcConfig, FcConfigListInfoResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the node containing the adapter. Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of the node containing the adapter.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of an FC adapter. Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of an FC adapter.  Data ONTAP wildcards are permitted.")]
        [Alias("AdapterName")]
        public string[] Adapter { get; set; }

        /// <summary>
        /// <para type="description">
        /// The FC adapter type. Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The adapter type.  Data ONTAP wildcards are permitted.")]
        [Alias("AdapterType")]
        public string[] Type { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Sort keys are set before base setup, in case setup reads them.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "NodeName,AdapterName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when no filter is given, so every adapter on every node is listed.
        /// </summary>
        protected override FcConfig GetQuery()
        {
            // Each string array is merged into one query string; a null or empty array gives an
            // empty value.
            var adapter = GetOrQueryStringFromArguments(Adapter);
            var node = GetOrQueryStringFromArguments(Node);
            var type = GetOrQueryStringFromArguments(Type);
            // A query is built only when at least one of adapter, node or type is set.
            if (!(String.IsNullOrEmpty(adapter) && String.IsNullOrEmpty(node) && String.IsNullOrEmpty(type)))
            {
                // Only non-empty fields are filled in, so unset fields put no limit on the match.
                var query = new FcConfig();
                if (!String.IsNullOrEmpty(adapter))
                {
                    query.AdapterName = adapter;
                }
                if (!String.IsNullOrEmpty(node))
                {
                    query.NodeName = node;
                }
                if (!String.IsNullOrEmpty(type))
                {
                    query.AdapterType = type;
                }
                return query;
            }
            return null;
        }
        #endregion
    }
}
