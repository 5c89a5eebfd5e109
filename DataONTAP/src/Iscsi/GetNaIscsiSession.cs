using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the session list.</para>
    /// <para type="description">Get the list of iSCSI session information (Target, Connection and Initiator). This
    /// API supports optionally specifying the session id to filter results.</para>
    /// <para type="inputType">System.Integer</para>
    /// <para type="returnValue">IscsiSessionListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiSession")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiSessionListEntryInfo" })]
    public class GetNaIscsiSession : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Target session ID handle for a specific session.</para>
        /// </summary>
        [Parameter(Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Target session ID handle for a specific session.")]
        [Alias("TargetSessionId", "Id", "Session")]
        public int? SessionId { get; set; }

        #endregion

        // With no session id, all sessions are returned. With one, the controller does the
        // filtering.
        protected override void ProcessRecord()
        {
            var system = new IscsiSessionListInfo();

            // set optional (0..1) parameters
            if (SessionId != null)
                system.Tsih = SessionId;

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                if (apiResponse.IscsiSessionListEntries != null)
                {
                    // Sorting by target session id keeps multi-session output ordered by handle.
                    ReflectionComparer.SortByProperty(apiResponse.IscsiSessionListEntries, "TargetSessionId");

                    foreach (var record in apiResponse.IscsiSessionListEntries)
                    {
                        // if session Id was specified, don't bother walking specified sessions since it's a single result
                        WriteObject(record);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
