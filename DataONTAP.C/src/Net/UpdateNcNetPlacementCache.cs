using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">
    /// Updates the placement cache for a given address.
    /// </para>
    /// 
    /// <para type="description">
    /// The Update-NcNetPlacementCache cmdlet updates the placement cache for a
    /// given Vserver and address.
    /// </para>
    /// 
    /// <example>
    ///   <para></para>
    ///   <code>
    ///   C:\PS>Update-NcNetPlacementCache -Vserver cluster1 -Address 1.1.1.1 -NetmaskLength 1
    ///   </code>
    ///   <para>
    ///   This example forces a placement cache update for Vserver "cluster1" and
    ///   address "1.1.1.1/1".
    ///   </para>
    /// </example>
    /// 
    /// <para type="link">
    /// net-placement-discover
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcNetPlacementCache", SupportsShouldProcess = true)]
    public class UpdateNcNetPlacementCache : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Vserver name.
        /// </para>
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           HelpMessage = "Vserver name.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// IP address.
        /// </para>
        /// </summary>
        [Parameter(
           Position = 1,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           HelpMessage = "IP address.")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">
        /// Netmask length.
        /// </para>
        /// </summary>
        [Parameter(
           Position = 2,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           HelpMessage = "Netmask length.")]
        public int NetmaskLength { get; set; }

        /// <summary>
        /// <para type="description">
        /// MAC address.
        /// </para>
        /// </summary>
        [Parameter(
           ValueFromPipelineByPropertyName = true,
           HelpMessage = "MAC address.")]
        public string Mac { get; set; }

        /// <summary>
        /// Processing done for each item(record) in the pipeline
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // This asks the cluster to rediscover placement for one Vserver and address/netmask
            // pair.
            GaldaLor.Ontapi.Filer.C.Net820.NetPlacementDiscover apiDiscover =
                                        new GaldaLor.Ontapi.Filer.C.Net820.NetPlacementDiscover();

            apiDiscover.Vserver = Vserver;
            apiDiscover.Address = Address;
            apiDiscover.NetmaskLength = NetmaskLength;

            // The MAC address is optional. An empty string is treated as absent.
            if (!String.IsNullOrEmpty(Mac))
            {
                apiDiscover.Mac = Mac;
            }

            if (ShouldProcess($"Updating net placement cache for Vserver '{Vserver}' and address '{Address}/{NetmaskLength}'.",
                $"Are you sure you want to update the placement cache for Vserver '{Vserver}' and address '{Address}/{NetmaskLength}'?",
                "Updaing net placement cache"))
            {
                try {
                    // Nothing is written to the pipeline. CheckApiResult only reports failures,
                    // and its return value is not used.
                    GaldaLor.Ontapi.Filer.C.Net820.NetPlacementDiscoverResult result = apiDiscover.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
