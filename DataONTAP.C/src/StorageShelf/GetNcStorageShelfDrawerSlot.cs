using System;
using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Get StorageShelfDrawerSlot.</para>
    /// <para type="description">Gets single entry of StorageShelfDrawerSlot.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS> Get-NcStorageShelfDrawerSlot -Shelf 7.10 -Bay 0</code>
    ///   <para>This example gets a single entry with the Shelf and Bay specified.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfDrawerSlot", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfDrawerSlotInfo")]
    public class GetNcStorageShelfDrawerSlot : NcClusterGetIterCmdlet<StorageShelfDrawerSlotGetIter, StorageShelfDrawerSlotInfo, StorageShelfDrawerSlotGetIterResult>
    {
        #region Input Properties

        /// <summary>
        /// <para type="description">Shelf Name</para>
        /// </summary>        
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Shelf Name")]
        public string Shelf { get; set; }

        /// <summary>
        /// <para type="description">Bay Number</para>
        /// </summary>        
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Bay Number")]
        public long Bay { get; set; }
   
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
            // shelf bay.
            var api = new StorageShelfDrawerSlotGet();
        
            // Shelf is optional, so a null or empty value leaves it off the request.
            if (!string.IsNullOrEmpty(this.Shelf)) 
            {
                api.Shelf = this.Shelf;
            }
        
            // Bay is mandatory and always sent, and the example shows bay 0 is a valid value.
            api.Bay = this.Bay;
        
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
