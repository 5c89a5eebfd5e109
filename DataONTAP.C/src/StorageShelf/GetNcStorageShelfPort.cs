using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Get StorageShelfPort.</para>
    /// <para type="description">Gets all entries of StorageShelfPort.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS> Get-NcStorageShelfPort</code>
    ///   <para>This gets all StorageShelfPort instances.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfPort", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfPortInfo")]
    public class GetNcStorageShelfPort : NcClusterGetIterCmdlet<StorageShelfPortGetIter, StorageShelfPortInfo, StorageShelfPortGetIterResult>
    {
        #region Input Properties

        /// <summary>
        /// <para type="description">Specify to filter using Shelf</para>
        /// </summary>        
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Shelf")]
        public string[] Shelf { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter using Id</para>
        /// </summary>        
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by Id")]
        public ulong[] Id { get; set; }
   
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Sets the sort order before processing begins</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by shelf first and then by port id; the key is set before base
            // setup runs.
            PropertiesToSortBy = "Shelf,Id";                
            base.BeginProcessing();
        }

        protected override StorageShelfPortInfo GetQuery()
        {
            var shelf = GetOrQueryStringFromArguments(this.Shelf);
            // The numeric ids are turned into the same OR query string form as the shelf names.
            var id = GetOrQueryStringFromArguments(this.Id);

            // With neither filter given, GetQuery returns null and all ports are returned.
            if (!string.IsNullOrEmpty(shelf) ||
                !string.IsNullOrEmpty(id) )
            {
                var query = new StorageShelfPortInfo
                {
                    Shelf = shelf,
                    Id = id
                };

                return query;
            }

            return null;
        }

        #endregion
    }
}
