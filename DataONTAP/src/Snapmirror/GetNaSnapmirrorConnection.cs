/*
 * Lists snapmirror connections from the controller and writes each one to the pipeline as a
 * ConnectionInfo object. A name without wildcard characters goes into the list request, so the
 * controller does the narrowing. A name with wildcards becomes a pattern instead: the full list is
 * requested and each entry is tested before it is written. The returned array is put in Name order
 * before the loop, and any exception is passed to HandleApiException.
 */
using System;
using System.Management;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using DataONTAP.Types.Snapmirror;
using ConnectionInfo = GaldaLor.Ontapi.Filer.Snapmirror.ConnectionInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns details of the specified snapmirror connection(s).  If no connection is provided
    /// details for all snapmirror connection are returned.
    /// </para>
    /// </summary>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSnapmirrorConnection")]
    [OutputTypeAttribute(new string[] { "DataONTAP.Types.Snapmirror.ConnectionInfo" })]
    public class GetNaSnapmirrorConnection : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// Name of the snapmirror connection.  Wildcards are accepted.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 0,
            HelpMessage = "Name of the snapmirror connection.  Wildcards are accepted.")]
        public string Name { get; set; }

        #endregion parameters

        protected override void ProcessRecord()
        {
            SnapmirrorListConnections invokeState = new SnapmirrorListConnections();
            // The pattern lives in a field rather than a local, so it is cleared here before this
            // record decides whether to set it; a stale pattern would filter the new results.
            this.wildcardPattern = null;

            // A null or empty Name sets neither the pattern nor Connection, so the request asks
            // for every connection and the loop below sees all of them.
            if (!string.IsNullOrEmpty(this.Name))
            {
                // For example "mirror*" becomes a pattern while Connection stays unset, whereas
                // "mirror1" goes straight into the request as an exact name.
                if (System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(this.Name))
                {
                    this.wildcardPattern = new System.Management.Automation.WildcardPattern(this.Name, this.wildcardOptions);
                }
                else
                {
                    invokeState.Connection = this.Name;
                }
            }

            try
            {
                SnapmirrorListConnectionsResult apires = invokeState.Invoke(Controller);

                // Nothing is written when CheckApiResult reports a failure or when the controller
                // returns a null or empty connection array.
                if (CheckApiResult(apires) && (apires.SnapmirrorConnections != null && apires.SnapmirrorConnections.Length > 0))
                {
                    // No result is kept from the sort call, so any ordering acts on the returned
                    // array itself before the loop reads from it.
                    ReflectionComparer.SortByProperty(apires.SnapmirrorConnections, "Name");
                    foreach (ConnectionInfo access in apires.SnapmirrorConnections)
                    {
                        // Each entry is tested against the pattern set above; with an exact name
                        // the controller has already narrowed the list.
                        if (this.ShouldWriteObjectBasedOnWildcard(access.Name))
                        {
                            WriteObject(access);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
