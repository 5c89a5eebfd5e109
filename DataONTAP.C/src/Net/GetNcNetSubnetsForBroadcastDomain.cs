using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C.Net940;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <para>Returns the list of subnets used by all the broadcast domains.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>No</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetSubnetsForBroadcastDomain", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetSubnetsForBroadcastDomainInfo))]
    public class GetNcNetSubnetsForBroadcastDomain :
        NcClusterGetIterCmdlet<NetSubnetsForBroadcastDomainGetIter, NetSubnetsForBroadcastDomainInfo, NetSubnetsForBroadcastDomainGetIterResult>
    {
        /// <summary>
        /// <para><para>Specify to filter by Ipspace</para>
        /// </para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Ipspace")]
        public string[] Ipspace { get; set; }

        /// <summary>
        /// <para><para>Specify to filter by BroadcastDomain</para>
        /// </para>
        /// </summary>
        [Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by BroadcastDomain")]
        public string[] BroadcastDomain { get; set; }
        /// <summary>
        /// Output is sorted by Ipspace and then BroadcastDomain. This must be set before the base
        /// BeginProcessing runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Ipspace,BroadcastDomain";
            base.BeginProcessing();
        }

        /// <summary>
        /// A null query means no filter, and every broadcast domain's subnets are returned.
        /// </summary>
        protected override NetSubnetsForBroadcastDomainInfo GetQuery()
        {
            // Several values given for one parameter are combined into one OR-style query string.
            string p_Ipspace = GetOrQueryStringFromArguments(Ipspace);
            string p_BroadcastDomain = GetOrQueryStringFromArguments(BroadcastDomain);

            // The filter is built when Ipspace or BroadcastDomain is set; otherwise every
            // record is returned.
            if (!string.IsNullOrEmpty(p_Ipspace) || !string.IsNullOrEmpty(p_BroadcastDomain))
            {
                return new NetSubnetsForBroadcastDomainInfo
                {
                    Ipspace = p_Ipspace,
                    BroadcastDomain = p_BroadcastDomain
                };
            }
            return null;
        }

    }
}
