using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// The snapmirror-history-get-iter API retrieves objects in the snapmirror-history-info
    /// type.  These objects contain details about SnapMirror operation history.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorHistory", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorHistoryInfo))]
    public class GetNcSnapmirrorHistory
        : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorHistoryGetIter,
          SnapmirrorHistoryInfo,
          GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorHistoryGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// One or more unique identifiers assigned to a SnapMirror operation.  Data
        /// ONTAP wildcards are permitted.
        /// </para>
        ///
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers assigned to a SnapMirror operation.  Data ONTAP wildcards are permitted.")]
        public string[] OperationId { get; set; }

        /// <summary>
        /// <para>
        /// Specifies the destination endpoint of the SnapMirror relationship in
        /// the format [vserver:]volume.   Data ONTAP wildcards are permitted.
        /// </para>
        ///
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the destination endpoint of the SnapMirror relationship in the format [vserver:]volume.  Data ONTAP wildcards are permitted.")]
        public string[] Destination { get; set; }

        /// <summary>
        /// <para>
        /// Specifies the source endpoint of the SnapMirror relationship in the
        /// format [vserver:]volume.   Data ONTAP wildcards are permitted.
        /// </para>
        ///
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the source endpoint of the SnapMirror relationship in the format [vserver:]volume.  Data ONTAP wildcards are permitted.")]
        public string[] Source { get; set; }
        #endregion

        /// <summary>
        /// Unlike the other cmdlets here, the base starts before the sort keys are set. History
        /// comes back sorted by StartTime, then EndTime.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            PropertiesToSortBy = "StartTime,EndTime";
        }

        /// <summary>
        /// Builds a query only when at least one of OperationId, Destination or Source folds to a
        /// non-empty string. Otherwise it returns null and all history is listed.
        /// </summary>
        protected override SnapmirrorHistoryInfo GetQuery()
        {
            string operationids = this.GetOrQueryStringFromArguments(this.OperationId);
            string destination = this.GetOrQueryStringFromArguments(this.Destination);
            string source = this.GetOrQueryStringFromArguments(this.Source);
            if (!(string.IsNullOrEmpty(operationids) && string.IsNullOrEmpty(destination) && string.IsNullOrEmpty(source)))
            {
                SnapmirrorHistoryInfo histQuery = new SnapmirrorHistoryInfo();
                // All three fields are assigned even when empty, so an unused filter is left as
                // null or an empty string instead of being skipped as in the other cmdlets.
                histQuery.OperationId = operationids;
                histQuery.DestinationLocation = destination;
                histQuery.SourceLocation = source;
                return histQuery;
            }
            return null;
        }
    }

}
