/*
 * Lists the vservers' iSCSI services by giving the base iterator cmdlet a sort order and a query
 * template. BeginProcessing sorts by Vserver alone. GetQuery builds an IscsiServiceInfo template
 * from the NodeName and AliasName arguments, or returns null when neither is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiServiceInfo = DataONTAP.C.Types.Iscsi.IscsiServiceInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists the iSCSI services of the vservers, sorted by Vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiService", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiServiceInfo")]
    public class GetNcIscsiService : NcControllerGetIterCmdlet<IscsiServiceGetIter, IscsiServiceInfo, IscsiServiceGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more iSCSI target node names.  Data ONTAP wildcards are permitted.")]
        public string[] NodeName { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more iSCSI target aliases.  Data ONTAP wildcards are permitted.")]
        [Alias("TargetAlias")]
        public string[] AliasName { get; set; }

        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing is called, so the sort key is already
            // set when the base starts.
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        protected override IscsiServiceInfo GetQuery()
        {
            // GetOrQueryStringFromArguments collapses each array into one query string. A null or
            // empty result means that field is not filtered.
            string nodeName = GetOrQueryStringFromArguments(NodeName);
            string aliasName = GetOrQueryStringFromArguments(AliasName);

            // With no filters, null is returned and every service is listed.
            if (!String.IsNullOrEmpty(nodeName) || !String.IsNullOrEmpty(aliasName))
            {
                IscsiServiceInfo query = new IscsiServiceInfo();
                // Only fields with a filter are assigned. For example, -NodeName alone leaves
                // AliasName unassigned in the template, and giving both sets both fields.
                if (!String.IsNullOrEmpty(nodeName)) { query.NodeName = nodeName; }
                if (!String.IsNullOrEmpty(aliasName)) { query.AliasName = aliasName; }
                return query;
            }
            return null;
        }
    }
}
