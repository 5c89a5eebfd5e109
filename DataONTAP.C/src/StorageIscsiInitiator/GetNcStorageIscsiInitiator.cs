using System.Management.Automation;
using DataONTAP.C.Types.StorageAdapter;
using DataONTAP.C.Types.StorageIscsiInitiator;
using GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageIscsiInitiator
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns a list of iSCSI initiator targets known by each node.
    /// </para>
    /// <para type="description">
    /// Returns a list of iSCSI initiator targets known by each node.
    /// </para>
    /// <example>
    ///   <para>
    ///     Example 1: Returns a list of iSCSI initiator targets known by all nodes.
    ///   </para>
    ///   <code>PS C:\>Get-NcStorageIscsiInitiator</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcStorageIscsiInitiator", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageIscsiInitiatorInfo))]
    public class GetNcStorageIscsiInitiator:NcClusterGetIterCmdlet<StorageIscsiInitiatorGetIter, StorageIscsiInitiatorInfo, StorageIscsiInitiatorGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// Specify to filter by Label
        /// </para>
        /// </summary>
        [Parameter(
          Position = 0,
          ParameterSetName = "ByName",
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Specify to filter by Label")]
        public string[] Label { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by Node
        /// </para>
        /// </summary>
        [Parameter(
          Position = 1,
          ParameterSetName = "ByName",
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by TargetType. Possible values: external, mailbox, or partner.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 2,
          ParameterSetName = "ByName",
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Specify to filter by TargetType. Possible values: external, mailbox, or partner.")]
        public string[] TargetType { get; set; }

        /// <summary>
        /// Results are sorted by node, then target type, then label before they are written; the
        /// sort order must be set before base processing begins.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,TargetType,Label";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the filter for the iterating query; returning null asks for every target on every
        /// node.
        /// </summary>
        protected override StorageIscsiInitiatorInfo GetQuery()
        {
            // Each array of values is combined into one OR query string, so several labels match
            // any of them; a null array gives an empty string.
            string label = GetOrQueryStringFromArguments(Label);
            string node = GetOrQueryStringFromArguments(Node);
            string ttype = GetOrQueryStringFromArguments(TargetType);

            // A template object is sent only if at least one field is filtered; unset fields stay
            // null so they do not restrict the match.
            if(!string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(ttype) ||
                !string.IsNullOrEmpty(label))
            {
                return new StorageIscsiInitiatorInfo()
                {
                    Node = node,
                    TargetType = ttype,
                    Label = label,
                };
            }
            else
            {
                return null;
            }
        }
    }
}
