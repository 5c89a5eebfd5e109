/*
 * Lists iSCSI connections through the shared get-iter base class, which works with
 * IscsiConnectionGetIter requests and receives a query template from GetQuery.
 * GetOrQueryStringFromArguments collapses each of the four array parameters into one query string,
 * and the help text says Data ONTAP wildcards are permitted in it. GetQuery returns null when none
 * of the four yields a non-empty string. Otherwise it fills only the non-empty fields of an
 * IscsiConnectionListEntryInfo. BeginProcessing sets the sort keys before passing control to the
 * base.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiConnectionListEntryInfo = DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NcIscsiConnection", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo")]
    
    public class GetNcIscsiConnection : NcControllerGetIterCmdlet<IscsiConnectionGetIter, IscsiConnectionListEntryInfo, IscsiConnectionGetIterResult>
    {
        [Parameter(Position=0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The iSCSI connection identifier.  Data ONTAP wildcards are permitted.")]
        public string[] ConnectionId { get; set; }
        
        [Parameter(Position=1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The iSCSI session identifier.  Data ONTAP wildcards are permitted.")]
        [Alias("TargetSessionId")]
        public string[] SessionId { get; set; }
        
        [Parameter(Position=2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The name of the target portal group associated with this session.  Data ONTAP wildcards are permitted.")]
        public string[] TpGroupName { get; set; }
        
        [Parameter(Position=3, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The tag of the target portal group associated with this session.  Data ONTAP wildcards are permitted.")]
        public string[] TpGroupTag { get; set; }

        /// <summary>
        /// The sort keys are assigned before base.BeginProcessing is called, so the base already
        /// sees them when it runs. Results are ordered by Vserver, then ConnectionId.
        /// </summary>
        protected override void BeginProcessing()
        {
                        PropertiesToSortBy = "Vserver,ConnectionId";

            
            base.BeginProcessing();
        }
        
        protected override IscsiConnectionListEntryInfo GetQuery()
        {
            string tpGroupName = GetOrQueryStringFromArguments(TpGroupName);
            string tpGroupTag  = GetOrQueryStringFromArguments(TpGroupTag);
            string sessionId   = GetOrQueryStringFromArguments(SessionId);
            string connectionId   = GetOrQueryStringFromArguments(ConnectionId);
            
            // For example, if only SessionId produces a non-empty string, a query is built with
            // just SessionId set and the other three fields untouched. If all four strings are
            // null or empty, no object is created and null is returned.
            if (!String.IsNullOrEmpty(tpGroupName) ||
                !String.IsNullOrEmpty(tpGroupTag)  ||
                !String.IsNullOrEmpty(sessionId) ||
                !String.IsNullOrEmpty(connectionId))
            {
                IscsiConnectionListEntryInfo query = new IscsiConnectionListEntryInfo();

                if (!String.IsNullOrEmpty(tpGroupName)) { query.TpgroupName = tpGroupName; }
                if (!String.IsNullOrEmpty(tpGroupTag)) { query.TpgroupTag = tpGroupTag; }
                if (!String.IsNullOrEmpty(sessionId)) { query.SessionId = sessionId; }
                if (!String.IsNullOrEmpty(connectionId)) { query.ConnectionId = connectionId; }
                return query;
            }
            return null;
        }
    }
}
