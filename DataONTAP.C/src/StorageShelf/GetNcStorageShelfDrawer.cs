using System;
using System.Management.Automation;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageShelf920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    /// <summary>
    /// <para type="synopsis">Get StorageShelfDrawer.</para>
    /// <para type="description">Gets single entry of StorageShelfDrawer.</para>
    /// <para type="description">Compatible with ONTAP9.4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS> Get-NcStorageShelfDrawer -Shelf 7.10 -Drawer 1</code>
    ///   <para>This example gets a single entry with the Shelf and Drawer specified.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfDrawer", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo")]
    public class GetNcStorageShelfDrawer : NcClusterGetIterCmdlet<StorageShelfDrawerGetIter, StorageShelfDrawerInfo, StorageShelfDrawerGetIterResult>
    {
        #region Input Properties

        /// <summary>
        /// <para type="description">Shelf Name</para>
        /// </summary>        
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Shelf Name")]
        public string Shelf { get; set; }

        /// <summary>
        /// <para type="description">Drawer Number</para>
        /// </summary>        
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Drawer Number")]
        public long Drawer { get; set; }
   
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
            // shelf and drawer pair.
            var api = new StorageShelfDrawerGet();
        
            // Shelf is optional, so a null or empty value leaves the request field unset instead
            // of sending an empty string.
            if (!string.IsNullOrEmpty(this.Shelf)) 
            {
                api.Shelf = this.Shelf;
            }
        
            // Drawer is mandatory and a long, so it is always sent, and a value of 0 is sent as
            // is.
            api.Drawer = this.Drawer;
        
            try
            {
                var result = api.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The single result record is written through WriteObjects together with its
                    // controller.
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
