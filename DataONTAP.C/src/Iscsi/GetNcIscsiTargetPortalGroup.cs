/*
 * Lists iSCSI target portal groups by giving the base iterator cmdlet a sort order and a query
 * template. BeginProcessing sorts by Vserver, then TpgroupTag. GetQuery builds an
 * IscsiTpgroupListEntryInfo template from the Name and Tag arguments, or returns null when neither
 * is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Iscsi811;
using IscsiTpgroupListEntryInfo = DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists the iSCSI target portal groups, sorted by Vserver and TpgroupTag.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiTargetPortalGroup", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo")]
    public class GetNcIscsiTargetPortalGroup : NcControllerGetIterCmdlet<IscsiTpgroupGetIter, IscsiTpgroupListEntryInfo, IscsiTpgroupGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more target portal group names.  Data ONTAP wildcards are permitted.")]
        [Alias("TpgroupName")]
        public string[] Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more target portal group tags.")]
        [Alias("TpgroupTag")]
        public string[] Tag { get; set; }

        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing is called, so the sort keys are already
            // set when the base starts.
            PropertiesToSortBy = "Vserver,TpgroupTag";
            base.BeginProcessing();
        }

        protected override IscsiTpgroupListEntryInfo GetQuery()
        {
            // Tag is taken as strings rather than numbers, so it goes through the same collapsing
            // as Name. A null or empty result means that field is not filtered.
            string name = GetOrQueryStringFromArguments(Name);
            string tag = GetOrQueryStringFromArguments(Tag);

            // With no filters, null is returned and every group is listed.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(tag))
            {
                IscsiTpgroupListEntryInfo query = new IscsiTpgroupListEntryInfo();
                // Name fills TpgroupName and Tag fills TpgroupTag, matching their aliases. Only
                // fields with a filter are assigned.
                if (!String.IsNullOrEmpty(name)) { query.TpgroupName = name; }
                if (!String.IsNullOrEmpty(tag)) { query.TpgroupTag = tag; }
                return query;
            }
            return null;
        }
    }
}
