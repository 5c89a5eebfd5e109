/*
 * Lists iSCSI initiators through the shared get-iter base class, which works with
 * IscsiInitiatorGetIter requests and receives a query template from GetQuery.
 * GetOrQueryStringFromArguments collapses the Initiator and InitiatorAlias arrays into one string
 * each. Those strings become the InitiatorNodename and InitiatorAliasname fields of an
 * IscsiInitiatorListEntryInfo. Results are sorted by Vserver, set before the base's
 * BeginProcessing runs.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiInitiatorListEntryInfo = DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NcIscsiInitiator", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo")]
    
    public class GetNcIscsiInitiator : NcControllerGetIterCmdlet<IscsiInitiatorGetIter, IscsiInitiatorListEntryInfo, IscsiInitiatorGetIterResult>
    {
        [Parameter(Position=0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Name of the initiator.  Data ONTAP wildcards are permitted.")]
        [Alias("InitiatorNodeName")]
        public string[] Initiator { get; set; }
        
        [Parameter(Position=1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Alias of the initiator.  Data ONTAP wildcards are permitted.")]
        [Alias("InitiatorAliasName")]
        public string[] InitiatorAlias { get; set; }

        protected override void BeginProcessing()
        {
                        PropertiesToSortBy = "Vserver";

            
            base.BeginProcessing();
        }
        
        /// <summary>
        /// For example, when only an alias is supplied, initiator is empty and the query carries
        /// just InitiatorAliasname. When neither parameter yields a non-empty string, null is
        /// returned instead of an empty query object.
        /// </summary>
        protected override IscsiInitiatorListEntryInfo GetQuery()
        {
            string initiator = GetOrQueryStringFromArguments(Initiator);
            string initiatorAlias   = GetOrQueryStringFromArguments(InitiatorAlias);
            
            if (!String.IsNullOrEmpty(initiator) ||
                !String.IsNullOrEmpty(initiatorAlias))
            {
                IscsiInitiatorListEntryInfo query = new IscsiInitiatorListEntryInfo();

                if (!String.IsNullOrEmpty(initiator)) { query.InitiatorNodename = initiator; }
                if (!String.IsNullOrEmpty(initiatorAlias)) { query.InitiatorAliasname = initiatorAlias; }
                return query;
            }
            return null;
        }
    }
}
