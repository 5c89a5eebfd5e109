/*
 * Lists quota entries through the shared iterating get base, which receives a sort order and an
 * optional query template from this class. GetQuery reduces each of the five filter arrays to one
 * query string with GetOrQueryStringFromArguments. Only the non-empty strings are copied onto a
 * QuotaEntry template, and when none is present no template is returned.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Quota810;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsCommon.Get, "NcQuota", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(DataONTAP.C.Types.Quota.QuotaEntry))]    
    public class GetNcQuota : NcControllerGetIterCmdlet<QuotaListEntriesIter, 
            DataONTAP.C.Types.Quota.QuotaEntry, QuotaListEntriesIterResult>
    {
        /// <summary>
        /// Restrict results to the specified vserver(s); optional.
        /// Data ONTAP wildcarding is permitted.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// The quota type (user, group, tree).
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota type (user, group, tree).")]
        [Alias("QuotaType")]
        public string[] Type { get; set; }

        /// <summary>
        /// The quota target.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target.  Data ONTAP wildcards are permitted.")]
        [Alias("QuotaTarget")]
        public string[] Target { get; set; }

        /// <summary>
        /// The Volume on which the quota is defined.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target volume.  Data ONTAP wildcards are permitted.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// The Qtree on which the quota is defined.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the qtree for the quota.")]
        public string[] Qtree { get; set; }

        protected override void BeginProcessing()
        {
            // Rows are sorted by Vserver, then QuotaType. The list is assigned before
            // base.BeginProcessing runs, so it is already set during the base's own setup.
            this.PropertiesToSortBy = "Vserver,QuotaType";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Quota.QuotaEntry GetQuery()
        {
            // Several values for one parameter are combined into a single OR query string. The
            // checks below treat a null or empty string as no filter for that field.
            string vserverQuery = GetOrQueryStringFromArguments(this.Vserver);
            string quotaTypeQuery = GetOrQueryStringFromArguments(this.Type);
            string quotaTargetQuery = GetOrQueryStringFromArguments(this.Target);
            string volumeQuery = GetOrQueryStringFromArguments(this.Volume);
            string qtreeQuery = GetOrQueryStringFromArguments(this.Qtree);

            // The template is created only when at least one filter exists, so a call with no
            // filters yields null rather than an empty QuotaEntry.
            if (!string.IsNullOrEmpty(vserverQuery) || !string.IsNullOrEmpty(quotaTypeQuery) || !string.IsNullOrEmpty(quotaTargetQuery) || !string.IsNullOrEmpty(qtreeQuery) || !string.IsNullOrEmpty(volumeQuery))
            {
                DataONTAP.C.Types.Quota.QuotaEntry query = new DataONTAP.C.Types.Quota.QuotaEntry();
                if (!string.IsNullOrEmpty(vserverQuery))
                {
                    query.Vserver = vserverQuery;
                }

                if (!string.IsNullOrEmpty(quotaTypeQuery))
                {
                    query.QuotaType = quotaTypeQuery;
                }

                if (!string.IsNullOrEmpty(quotaTargetQuery))
                {
                    query.QuotaTarget = quotaTargetQuery;
                }

                if (!string.IsNullOrEmpty(volumeQuery))
                {
                    query.Volume = volumeQuery;
                }

                if (!string.IsNullOrEmpty(qtreeQuery))
                {
                    query.Qtree = qtreeQuery;
                }

                return query;
            }

            // Null is the no-filter case: the base gets no template.
            return null;
        }
    }
}
