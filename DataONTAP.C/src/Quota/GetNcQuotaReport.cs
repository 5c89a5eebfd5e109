using DataONTAP.C.Types.Quota;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Gets quota information about quota rules from the member controller.</para>
    /// <para type="description">The Get-NcQuotaReport cmdlet retrieves and returns a collection of quota information objects that represent all quotas on the member controller unless filtered with one of more of the possible parameters.</para>
    /// <para type="link">Add-NcController</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Invoke-NcSsh</para>
    /// <para type="link">New-NcController</para>
    /// <para type="link">New-NcCredential</para>
    /// <para type="link">Remove-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> Get-NcQuotaReport</code>
    ///     <para>Lists all quota information from the member controller.</para>
    /// </example>
    /// <example>
    ///     <code>PS C:\> Get-NcQuotaReport -Volume vol1 -Qtree qt1 </code>
    ///     <para>Retrieves quota rules for vol1 and qtree qt1 from member controller.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, NounPrefix + "QuotaReport", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Quota.Quota))]
    public class GetNcQuotaReport : NcControllerGetIterCmdlet<QuotaReportIter, DataONTAP.C.Types.Quota.Quota, QuotaReportIterResult>
    {
        /// <summary>
        /// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">The quota type (user, group, tree).</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota type (user, group, tree).")]
        [Alias("QuotaType")]
        public string[] Type { get; set; }

        /// <summary>
        /// <para type="description">The quota target.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target.  Data ONTAP wildcards are permitted.")]
        [Alias("QuotaTarget")]
        public string[] Target { get; set; }

        /// <summary>
        /// <para type="description">The quota target volume.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target volume.  Data ONTAP wildcards are permitted.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// <para type="description">Name of the qtree for the quota.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the qtree for the quota.")]
        public string[] Qtree { get; set; }

        /// <summary>
        /// Sets the sort order before the base setup runs, so the base class can use it when it
        /// begins processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by vserver first, then by quota type inside each vserver.
            PropertiesToSortBy = "Vserver,QuotaType";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the query template for the iterator. Returning null means no filter, so every
        /// quota on the controller is listed.
        /// </summary>
        protected override DataONTAP.C.Types.Quota.Quota GetQuery()
        {
            // Each array parameter becomes one query string. Several values are joined into a
            // single ONTAP-style "or" pattern by the base helper.
            var vserver = GetOrQueryStringFromArguments(Vserver);
            var type = GetOrQueryStringFromArguments(Type);
            var target = GetOrQueryStringFromArguments(Target);
            var volume = GetOrQueryStringFromArguments(Volume);
            var qtree = GetOrQueryStringFromArguments(Qtree);
            // The template is only built when at least one filter has a value. Without this check
            // an empty object would be sent as a query.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(type) || !string.IsNullOrEmpty(target) ||
                !string.IsNullOrEmpty(qtree) || !string.IsNullOrEmpty(volume))
            {
                DataONTAP.C.Types.Quota.Quota q = new DataONTAP.C.Types.Quota.Quota();
                // Only fields that have a value are set, so the unset fields place no limit on the
                // matches.
                if (!string.IsNullOrEmpty(vserver))
                {
                    q.Vserver = vserver;
                }
                if (!string.IsNullOrEmpty(type))
                {
                    q.QuotaType = type;
                }
                if (!string.IsNullOrEmpty(target))
                {
                    q.QuotaTarget = target;
                }
                if (!string.IsNullOrEmpty(volume))
                {
                    q.Volume = volume;
                }
                if (!string.IsNullOrEmpty(qtree))
                {
                    // The Qtree parameter maps onto the Tree field of the query object, not a
                    // field called Qtree.
                    q.Tree = qtree;
                }
                return q;
            }
            // Every filter was null or empty, so the base class fetches the quotas without a
            // query.
            return null;
        }

    }
}
