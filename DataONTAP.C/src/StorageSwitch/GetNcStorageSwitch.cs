using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.StorageSwitch830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageSwitch
{
    /// <summary>
    /// <para type="synopsis">Returns storage switch information.</para>
    /// <para type="description">This command obtains Fibre Channel switch information.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcStorageSwitch", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo))]
    public class GetNcStorageSwitch : NcClusterGetIterCmdlet<StorageSwitchGetIter, DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo, StorageSwitchGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name of the storage switch(es) for which information is to be retrieved.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the storage switch(es) for which information is to be retrieved.")]
        [Alias("SwitchName")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by vendor.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by vendor.")]
        [Alias("VendorName")]
        public string[] Vendor { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to switches with specific IPs.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to switches with specific IPs.")]
        public string[] IPAddress { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to switches in particular state(s): unknown, ok, error.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to switches in particular state(s): unknown, ok, error.")]
        [Alias("State")]
        public string[] Status { get; set; }

        /// <summary>
        /// The sort order must be set before base.BeginProcessing, which may read it.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Name,Vendor,Wwn";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds a filter from the optional arrays. Each array becomes an OR query string, for
        /// example two vendors joined into one string.
        /// </summary>
        protected override DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo GetQuery()
        {
            string nameQuery = GetOrQueryStringFromArguments(Name);
            string vendorQuery = GetOrQueryStringFromArguments(Vendor);
            string ipAddressQuery = GetOrQueryStringFromArguments(IPAddress);
            string statusQuery = GetOrQueryStringFromArguments(Status);

            // If any filter is set, a query object is returned. Otherwise null is returned, so no
            // filter is applied.
            if (!(string.IsNullOrEmpty(nameQuery)) || !(string.IsNullOrEmpty(vendorQuery)) ||
                !(string.IsNullOrEmpty(ipAddressQuery)) || !(string.IsNullOrEmpty(statusQuery)))
            {
                // Each field takes its built query string.
                return new DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo
                {
                    Name = nameQuery,
                    Vendor = vendorQuery,
                    IpAddress = ipAddressQuery,
                    Status = statusQuery
                };
            }

            // Null means no filter was given, so every switch is listed.
            return null;
        }
    }
}
