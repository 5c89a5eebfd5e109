/*
 * Reports extended vscan connection statistics by plugging a sort order and a filter into the
 * generic NcControllerGetIterCmdlet base. The base is typed to
 * VscanConnectionExtendedStatsGetIter, VscanConnectionExtendedStatsInfo and its result type. The
 * three string-array parameters, for server, node and vserver, are each reduced to a query string.
 * A filter object is produced only when at least one of them is non-empty. The sort keys are fixed
 * before the base class starts.
 */
using System.Management.Automation;

using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanConnectionStats</c> gets vscan connection stats.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanConnectionStats", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanConnectionExtendedStatsInfo))]
    public class GetNcVscanConnectionStats : NcControllerGetIterCmdlet<VscanConnectionExtendedStatsGetIter,
                                                                       VscanConnectionExtendedStatsInfo,
                                                                       VscanConnectionExtendedStatsGetIterResult>
    {
        #region Parameters
        #region Select Parameters

        /// <summary>
        /// <para type="description">An IP address of the vscan server on which the  stats  are  being
        /// collected.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(
            Position                 = 0,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "One or more IP addresses of the vscan server.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] VscanServer { get; set; }

        /// <summary>
        /// <para type="description">The node to which Vscan Server is connected.</para>
        /// </summary>
        [Parameter(
            Position                 = 1,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "One or more cluster nodes to which the vscan server " +
                                       "is connected.  Data ONTAP wildcards are accepted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">SVM containing vscan connection to stats for.</para>
        /// </summary>
        [Parameter(
            Position                 = 2,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more vservers.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Sorts output by Vserver and then Node; the assignment comes before base.BeginProcessing
        /// so the list is in place while base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Node";
            base.BeginProcessing();
        }

        /// <summary>
        /// Converts the ByName parameters into a VscanConnectionExtendedStatsInfo filter, or null
        /// when none of them narrows the result.
        /// </summary>
        protected override VscanConnectionExtendedStatsInfo GetQuery()
        {
            // The VscanServer parameter maps onto the Server field of the stats record built
            // below.
            string vscanServer = GetOrQueryStringFromArguments(this.VscanServer);
            string node = GetOrQueryStringFromArguments(this.Node);
            string vserver = GetOrQueryStringFromArguments(this.Vserver);

            // Any single non-empty value triggers a query. For example, -Vserver alone yields an
            // object whose Vserver is set and whose Server and Node are whatever
            // GetOrQueryStringFromArguments gave for the unbound arrays.
            if (!string.IsNullOrEmpty(vscanServer) ||
                !string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(vserver))
            {
                return new VscanConnectionExtendedStatsInfo
                {
                    Server      = vscanServer,
                    Node        = node,
                    Vserver     = vserver,
                };
            }
            else
            {
                // All three strings are null or empty here, so no filter object is handed back.
                return null;
            }
        }

    }
}
