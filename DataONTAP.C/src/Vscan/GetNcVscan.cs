/*
 * Lists vscan events from the controller by supplying the sort order and the filter object to the
 * generic NcControllerGetIterCmdlet base. The base is typed to the VscanEventsGetIter command,
 * VscanEventsInfo records and VscanEventsGetIterResult pages. Each of the four string-array
 * parameters is reduced to one query string by GetOrQueryStringFromArguments. A VscanEventsInfo
 * filter is built only when at least one of those strings is non-empty. BeginProcessing sets the
 * sort keys before the base class setup runs.
 */
using System.Management.Automation;

using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanEvents</c> get vscan events.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanEvents", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VscanEventsInfo))]
    public class GetNcVscan : NcControllerGetIterCmdlet<VscanEventsGetIter, VscanEventsInfo, VscanEventsGetIterResult>
    {
        #region Parameters

        #region Select Parameters

        /// <summary>
        /// <para type="description">One or more IP addresses of the vscan server.  Data ONTAP wildcards
        /// are accepted.</para>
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
        /// <para type="description">SVM containing vscan events to return.</para>
        /// </summary>
        [Parameter(
            Position                 = 2,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more vservers.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more event types.</para>
        /// </summary>
        [Parameter(
            Position                 = 3,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more event types. Possible values : " +
                                       "scanner_connected, scanner_disconnected, scanner_updated, " +
                                       "scan_internal_error, scan_failed, scan_timedout, file_infected, " +
                                       "file_renamed, file_quarantined, file_deleted, scanner_busy")]
        public string[] EventType
        {
            get;
            set;
        }
        #endregion
        #endregion

        /// <summary>
        /// Sets the sort keys as a comma-separated property list, Vserver first and then Node,
        /// before calling the base, so the value is already set while base.BeginProcessing runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Node";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the event filter from the bound parameters; all four share the "ByName" parameter
        /// set and may also arrive from pipeline objects by property name.
        /// </summary>
        protected override VscanEventsInfo GetQuery()
        {
            // VscanServer feeds the Server field of the filter, not a field of the same name, so a
            // pipeline object must expose VscanServer to bind here.
            string scannerServer = GetOrQueryStringFromArguments(this.VscanServer);
            string node          = GetOrQueryStringFromArguments(this.Node);
            string vserver       = GetOrQueryStringFromArguments(this.Vserver);
            string eventType     = GetOrQueryStringFromArguments(this.EventType);

            // One non-empty string is enough to build a query. For example, with only -Node given,
            // the returned object has Node set and the other three fields exactly as
            // GetOrQueryStringFromArguments produced them.
            if (!string.IsNullOrEmpty(scannerServer) ||
                !string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(vserver) ||
                !string.IsNullOrEmpty(eventType))
            {
                // EventType is passed through as given; the help text lists accepted values such
                // as scanner_connected or file_infected, but nothing here checks them.
                return new VscanEventsInfo
                {
                    Server        = scannerServer,
                    Node          = node,
                    Vserver       = vserver,
                    EventType     = eventType
                };
            }
            else
            {
                // Reached only when all four strings are null or empty, meaning no parameter
                // narrows the result, so no query object is supplied.
                return null;
            }
        }
    }
}
