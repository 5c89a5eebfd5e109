using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    /// <summary>
    /// <para type="synopsis">This cmdlet displays information about different attributes of the storage shelf.
    /// </para>
    /// </summary>
    [Cmdlet("Get", "NcStorageShelf", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageShelfInfo))]
    public class GetNcStorageShelf : NcClusterGetIterCmdlet<StorageShelfInfoGetIter, StorageShelfInfo,
        StorageShelfInfoGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Name of the storage shelf(ves) for which information is to be returned.</para>
        /// </summary>
        [Alias("ShelfName","Shelves")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the storage shelf(ves) for which information is to be returned.")]
        public string[] Shelf { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by vendor names.</para>
        /// </summary>
        [Alias("VendorName","Vendors")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by vendor names.")]
        public string[] Vendor { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more type of storage shelves.
        /// Possible values: fc, sas, unknown
        /// </para>
        /// </summary>
        [Alias("Types")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more type of storage shelves. Possible values: fc, sas, unknown")]
        public string[] ConnectionType { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to shelves in specific operational states : normal, warning, critical, error, unknown</para>
        /// </summary>
        [Alias("State", "OpStatus")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to shelves in specific operational states : normal, warning, critical, error, unknown")]
        public string[] OperationStatus { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Results are sorted by shelf name and then by shelf id before base processing begins.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Shelf,ShelfId";
            base.BeginProcessing();
        }

        /// <summary>
        /// Every filter array becomes one query string. All supplied filters are combined into a
        /// single query object, and fields left out stay null.
        /// </summary>
        protected override StorageShelfInfo GetQuery()
        {
            var shelf = GetOrQueryStringFromArguments(Shelf);
            var vendor = GetOrQueryStringFromArguments(Vendor);
            var conntype = GetOrQueryStringFromArguments(ConnectionType);
            var opstatus = GetOrQueryStringFromArguments(OperationStatus);

            // Null is returned when no filter is given, which lists all shelves rather than
            // sending an empty query.
            if (!string.IsNullOrEmpty(shelf)
                || !string.IsNullOrEmpty(vendor)
                || !string.IsNullOrEmpty(conntype)
                || !string.IsNullOrEmpty(opstatus))
            {
                return new StorageShelfInfo
                { Shelf = shelf, VendorName = vendor, ConnectionType = conntype, OpStatus = opstatus };
            }
            return null;
        }
        #endregion
    }
}
