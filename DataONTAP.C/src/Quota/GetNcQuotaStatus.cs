using DataONTAP.C.Types.Quota;
using QuotaStatusAttributes = DataONTAP.C.Types.Quota.QuotaStatusAttributes;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Gets quota information about volumes from the member controller.</para>
    /// <para type="description">The Get-NcQuotaStatus cmdlet retrieves and returns a collection of quota information objects about volumes on the member controller unless filtered with one of more of the possible parameters.</para>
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
    ///     <code>PS C:\> Get-NcQuotaStatus</code>
    ///     <para>Lists all quota status information from the member controller.</para>
    /// </example>
    /// <example>
    ///     <code>PS C:\> Get-NcQuotaStatus -Volume vol1</code>
    ///     <para>Retrieves quota status for volume vol1 from member controller.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, NounPrefix + "QuotaStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(QuotaStatusAttributes))]
    public class GetNcQuotaStatus : NcControllerGetIterCmdlet<QuotaStatusIter, QuotaStatusAttributes, QuotaStatusIterResult>
    {
        /// <summary>
        /// <para type="description">Name of the volume.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume.  Data ONTAP wildcards are permitted.")]
        public string[] Volume { get; set; }
        /// <summary>
        /// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// Results are sorted by vserver and then by volume before the base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,Volume";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a status template only when a volume or vserver filter is given. Otherwise it
        /// returns null, which means all volumes.
        /// </summary>
        protected override QuotaStatusAttributes GetQuery()
        {
            // Volume is not in the ByName set, so it can be bound alongside Vserver or bound on
            // its own.
            var volume = GetOrQueryStringFromArguments(Volume);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            // An empty or null value for both filters gives a null query rather than an empty
            // template.
            if (!string.IsNullOrEmpty(volume) || !string.IsNullOrEmpty(vserver))
            {
                QuotaStatusAttributes qs = new QuotaStatusAttributes();
                if (!string.IsNullOrEmpty(volume))
                {
                    qs.Volume = volume;
                }
                if (!string.IsNullOrEmpty(vserver))
                {
                    qs.Vserver = vserver;
                }
                return qs;
            }
            return null;
        }
    }
}
