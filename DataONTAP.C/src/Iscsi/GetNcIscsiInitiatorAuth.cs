/*
 * Lists iSCSI initiator authentication entries by giving the base iterator cmdlet a sort order and
 * a query template. BeginProcessing sets the sort to Vserver, then Initiator. GetQuery turns the
 * Initiator and AuthType arguments into one IscsiSecurityEntryInfo template, or into null when
 * neither argument is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi840;
using IscsiSecurityEntryInfo = DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists the authentication settings of iSCSI initiators, sorted by Vserver and Initiator.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiInitiatorAuth", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo")]
    public class GetNcIscsiInitiatorAuth : NcControllerGetIterCmdlet<IscsiInitiatorAuthGetIter, IscsiSecurityEntryInfo, IscsiInitiatorAuthGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more initiator names.  Data ONTAP wildcards are permitted.")]
        public string[] Initiator { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more authentication types: chap, none or deny.  Data ONTAP wildcards are permitted.")]
        public string[] AuthType { get; set; }

        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing is called, so the sort keys are already
            // set when the base starts.
            PropertiesToSortBy = "Vserver,Initiator";
            base.BeginProcessing();
        }

        protected override IscsiSecurityEntryInfo GetQuery()
        {
            // GetOrQueryStringFromArguments collapses each array into one query string. A null or
            // empty result is treated below as no filter for that field.
            string initiator = GetOrQueryStringFromArguments(Initiator);
            string authType = GetOrQueryStringFromArguments(AuthType);

            // With no filters, null is returned and every entry is listed.
            if (!String.IsNullOrEmpty(initiator) || !String.IsNullOrEmpty(authType))
            {
                IscsiSecurityEntryInfo query = new IscsiSecurityEntryInfo();
                // Only fields that have a filter are assigned. For example, -AuthType chap alone
                // gives a template with AuthType set and Initiator left unassigned.
                if (!String.IsNullOrEmpty(initiator)) { query.Initiator = initiator; }
                if (!String.IsNullOrEmpty(authType)) { query.AuthType = authType; }
                return query;
            }
            return null;
        }
    }
}
