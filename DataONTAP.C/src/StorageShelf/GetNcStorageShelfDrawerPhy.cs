using System;
using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Get StorageShelfDrawerPhy.</para>
    /// <para type="description">Gets single entry of StorageShelfDrawerPhy.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS> Get-NcStorageShelfDrawerPhy -Shelf 7.10 -Drawer 1 -Phy 0</code>
    ///   <para>This example gets a single entry.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfDrawerPhy", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfDrawerPhyInfo")]
    public class GetNcStorageShelfDrawerPhy : NcClusterGetIterCmdlet<StorageShelfDrawerPhyGetIter, StorageShelfDrawerPhyInfo, StorageShelfDrawerPhyGetIterResult>
    {
        #region Input Properties

        /// <summary>
        /// <para type="description">Shelf Name</para>
        /// </summary>        
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage="Shelf Name")]
        public string Shelf { get; set; }

        /// <summary>
        /// <para type="description">Drawer Number</para>
        /// </summary>        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Drawer Number")]
        public long Drawer { get; set; }

        /// <summary>
        /// <para type="description">PHY Number</para>
        /// </summary>        
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="PHY Number")]
        public long Phy { get; set; }
   
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">For each input object execute the API or Cmdlet logic</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set writes the base cmdlet's empty record and sends nothing.
            if ("Template".Equals(ParameterSetName))
            {
                base.ProcessRecord(controller);
                return;
            }
            // Despite the GetIter base type, this cmdlet makes a single-entry get call for one
            // shelf, drawer and PHY.
            var api = new StorageShelfDrawerPhyGet();
        
            // Shelf is the only optional key, so a null or empty value leaves it off the request.
            if (!string.IsNullOrEmpty(this.Shelf)) 
            {
                api.Shelf = this.Shelf;
            }
        
            // Drawer and Phy are mandatory longs and are always sent, zero included; the example
            // uses PHY 0.
            api.Drawer = this.Drawer;
        
            api.Phy = this.Phy;
        
            try
            {
                var result = api.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The single record is written out together with its controller.
                    this.WriteObjects(controller, result.Attributes);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
