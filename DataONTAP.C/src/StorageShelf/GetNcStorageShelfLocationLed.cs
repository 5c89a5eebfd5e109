using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Get StorageShelfLocationLed.</para>
    /// <para type="description">Gets all entries of StorageShelfLocationLed.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS> Get-NcStorageShelfLocationLed</code>
    ///   <para>This gets all StorageShelfLocationLed instances.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfLocationLed", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo")]
    public class GetNcStorageShelfLocationLed : NcClusterGetIterCmdlet<StorageShelfLocationLedGetIter, StorageShelfLocationLedInfo, StorageShelfLocationLedGetIterResult>
    {
        #region Input Properties

        /// <summary>
        /// <para type="description">Specify to filter using Shelf Name</para>
        /// </summary>        
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by shelf name")]
        public string[] ShelfName { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter using LED Status</para>
        /// </summary>        
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by LED status")]
        public string[] LedStatus { get; set; }
   
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Sets the sort order before processing begins</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // The sort key is set before base.BeginProcessing, which may use it when processing
            // starts.
            PropertiesToSortBy = "ShelfName";                
            base.BeginProcessing();
        }

        protected override StorageShelfLocationLedInfo GetQuery()
        {
            // Each array filter is folded into one OR query string, and a null or empty array
            // gives a null or empty string.
            var shelfName = GetOrQueryStringFromArguments(this.ShelfName);
            var ledStatus = GetOrQueryStringFromArguments(this.LedStatus);

            // A query object is built only when at least one filter has a value; with no filters,
            // GetQuery returns null.
            if (!string.IsNullOrEmpty(shelfName) || !string.IsNullOrEmpty(ledStatus))
            {
                var query = new StorageShelfLocationLedInfo
                {
                    ShelfName = shelfName,
                    LedStatus = ledStatus
                };

                return query;
            }

            // A null query makes the iterator return every location LED entry.
            return null;
        }

        #endregion
    }
}
