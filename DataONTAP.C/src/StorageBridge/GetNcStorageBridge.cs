using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageBridge
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Filer.C.StorageBridge830;


    /// <summary>
    /// <para>
    /// The storage-bridge-get-iter API retrieves information about storage shelf bridges
    /// </para>
    /// <para>
    /// This cmdlet implements autopaging, and will retrieve all pages.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageBridge830.StorageBridgeGetIter"/>
    /// <seealso cref="DataONTAP.C.Types.StorageBridge.StorageBridgeInfo"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageBridge", DefaultParameterSetName = "ByName")]
    [OutputType(
        new string[] { "DataONTAP.C.Types.StorageBridge.StorageBridgeInfo" })]
    public class GetNcStorageBridge : NcClusterGetIterCmdlet<StorageBridgeGetIter, StorageBridgeInfo, StorageBridgeGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// Name of the storage bridge(s) for which information is to be retrieved.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the storage bridge(s) for which information is to be retrieved.")]     
        [Alias("BridgeName")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para>
        /// Restrict results by vendor.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results by vendor.")]     
        [Alias("VendorName")]
        public string[] Vendor { get; set; }

        /// <summary>
        /// <para>
        /// Restrict results to bridges with specific IPs.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to bridges with specific IPs.")]     
        [Alias("Address")]
        public string[] IPAddress { get; set; }

        /// <summary>
        /// <para>
        /// Restrict results to bridges in particular state(s): unknown, ok, error.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to bridges in particular state(s): unknown, ok, error.")]     
        [Alias("State")]
        public string[] Status { get; set; }

        #endregion

        #region Methods 

        // Sort keys are a comma-separated list of property names. They are set before
        // base.BeginProcessing runs, so they are already in place when the base starts.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Name,Vendor,Wwn";
            base.BeginProcessing();
        }

        /// <summary>
        /// Convert the cmdlet parameters into a query.
        /// </summary>
        protected override StorageBridgeInfo GetQuery()
        {
			// Each filter array is reduced to one query string by GetOrQueryStringFromArguments
			// before any query object is built. All four are computed whether or not they end up
			// being used.
			string nameQuery = this.GetOrQueryStringFromArguments(this.Name);
			string vendorQuery = this.GetOrQueryStringFromArguments(this.Vendor);
			string ipQuery = this.GetOrQueryStringFromArguments(this.IPAddress);
			string statusQuery = this.GetOrQueryStringFromArguments(this.Status);
            if (!string.IsNullOrEmpty(nameQuery) || !string.IsNullOrEmpty(vendorQuery) || !string.IsNullOrEmpty(ipQuery) || !string.IsNullOrEmpty(statusQuery))
            {
                return new StorageBridgeInfo()
            {
                        Name = nameQuery, 
                        Vendor = vendorQuery, 
                        Address = ipQuery, 
                        Status = statusQuery, 
                        };
            }
            return null;
        }
        #endregion
    }
}
