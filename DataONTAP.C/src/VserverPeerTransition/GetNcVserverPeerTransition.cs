/*
 * Lists vserver peer transition entries, optionally filtered by local vserver and source filer
 * names. The class supplies a sort order and a query object to the shared get-iterator base class,
 * which does the iteration. GetQuery turns each string array into one query string and builds a
 * query template only when at least one filter produced text.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeerTransition820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeerTransition
{
    /// <summary>
    /// Gets information about vserver peer transition.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserverPeerTransition", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo")]
    public class GetNcVserverPeerTransition : NcControllerGetIterCmdlet<VserverPeerTransitionGetIter, DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo, VserverPeerTransitionGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name of the local Vserver.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local Vserver.  Data ONTAP wildcards are accepted.")]
        [Alias("LocalVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the source filer.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the source filer.  Data ONTAP wildcards are accepted.")]
        [Alias("SrcFilerName")]
        public string[] SrcFiler { get; set; }

        protected override void BeginProcessing()
        {
            // Sorts the output by local vserver, then by source filer name. These are property
            // names of the returned info type, and the value is assigned before
            // base.BeginProcessing runs.
            PropertiesToSortBy = "LocalVserver,SrcFilerName";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo GetQuery()
        {
            // Each array, which may be null when the parameter is omitted, is collapsed into a
            // single query string by GetOrQueryStringFromArguments.
            var QueryLocalVserver = GetOrQueryStringFromArguments(this.Vserver);
            var QuerySrcFiler = GetOrQueryStringFromArguments(SrcFiler);

            // For example, if Vserver is given and SrcFiler is omitted, the first string has text,
            // so a query is built with LocalVserver filled and an empty or null SrcFilerName.
            if (!(String.IsNullOrEmpty(QueryLocalVserver) && String.IsNullOrEmpty(QuerySrcFiler)))
            {
                var query = new DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo()
                {
                    LocalVserver = QueryLocalVserver,
                    SrcFilerName = QuerySrcFiler
                };
                return query;
            }
            // Returns null when neither filter yields text, so no query template is handed to the
            // base class.
            return null;
        }
    }
}
