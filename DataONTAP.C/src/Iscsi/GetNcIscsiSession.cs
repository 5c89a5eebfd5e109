/*
 * Lists iSCSI sessions, with optional filters on session ID, portal group name, portal group tag
 * and initiator node name. BeginProcessing fixes the sort order before base setup. GetQuery
 * converts each parameter array to a string and builds a query holding only the supplied values,
 * or returns null when there are none.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiSessionListEntryInfo = DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists iSCSI sessions sorted by Vserver and then TargetSessionId. The SessionId parameter
    /// maps to TargetSessionId in the query.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiSession", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo")]
    
    public class GetNcIscsiSession : NcControllerGetIterCmdlet<IscsiSessionGetIter, IscsiSessionListEntryInfo, IscsiSessionGetIterResult>
    {
        /// <summary>
        /// Session ID is the first positional argument here, while in GetNcIscsiConnection it comes
        /// second, after ConnectionId.
        /// </summary>
        [Parameter(Position=0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The iSCSI session identifier.  Data ONTAP wildcards are permitted.")]
        [Alias("TargetSessionId")]
        public string[] SessionId { get; set; }
        
        /// <summary>
        /// Portal group name and tag are separate parameters. When both are given, both fields are
        /// set on the same query object.
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The name of the target portal group associated with this session.  Data ONTAP wildcards are permitted.")]
        public string[] TpGroupName { get; set; }
        
        [Parameter(Position=2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The tag of the target portal group associated with this session.  Data ONTAP wildcards are permitted.")]
        public string[] TpGroupTag { get; set; }
        
        /// <summary>
        /// Initiator is the last positional parameter and fills InitiatorNodename in the query. Its
        /// alias lets objects with an InitiatorNodeName property bind from the pipeline.
        /// </summary>
        [Parameter(Position=3, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Name of the initiator.  Data ONTAP wildcards are permitted.")]
        [Alias("InitiatorNodeName")]
        public string[] Initiator { get; set; }

        protected override void BeginProcessing()
        {
                        // This is set before base.BeginProcessing, which consumes the sort order.
                        PropertiesToSortBy = "Vserver,TargetSessionId";

            
            base.BeginProcessing();
        }
        
        protected override IscsiSessionListEntryInfo GetQuery()
        {
            // Each array goes through the same helper, and only whether its result is null or
            // empty decides if the matching query field is used.
            string tpGroupName = GetOrQueryStringFromArguments(TpGroupName);
            string tpGroupTag  = GetOrQueryStringFromArguments(TpGroupTag);
            string sessionId   = GetOrQueryStringFromArguments(SessionId);
            string initiator   = GetOrQueryStringFromArguments(Initiator);
            
            // When all four filters are empty, null is returned and every session is listed.
            if (!String.IsNullOrEmpty(tpGroupName) ||
                !String.IsNullOrEmpty(tpGroupTag)  ||
                !String.IsNullOrEmpty(sessionId) ||
                !String.IsNullOrEmpty(initiator))
            {
                // For example, with -Initiator iqn.a and nothing else, only initiator is
                // non-empty, so the query carries InitiatorNodename alone and the portal group and
                // session fields stay unset.
                IscsiSessionListEntryInfo query = new IscsiSessionListEntryInfo();

                if (!String.IsNullOrEmpty(tpGroupName)) { query.TpgroupName = tpGroupName; }
                if (!String.IsNullOrEmpty(tpGroupTag)) { query.TpgroupTag = tpGroupTag; }
                // Session IDs are matched against TargetSessionId, which is also the alias that
                // pipeline input may bind by.
                if (!String.IsNullOrEmpty(sessionId)) { query.TargetSessionId = sessionId; }
                if (!String.IsNullOrEmpty(initiator)) { query.InitiatorNodename = initiator; }
                return query;
            }
            return null;
        }
    }
}
