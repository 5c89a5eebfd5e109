/*
 * Lists storage shelf error records from the controller, writing one pipeline object per error.
 * ProcessRecord sends a single error-list request, adding ShelfName only when a non-empty name is
 * given. When CheckApiResult accepts the result, it writes each entry of ShelfErrors in the
 * returned order.
 */
using System;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C.StorageShelf830;
using DataONTAP.C.Types;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    [Cmdlet(VerbsCommon.Get, "NcStorageShelfError")]
    [OutputType("DataONTAP.C.Types.StorageShelf.StorageShelfErrorShowInfo")]
    public class GetNcStorageShelfError : NcClusterCmdlet
    {

        
        /// <summary>
        /// <para type="description">Name of the storage shelf for which error information is to be returned.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the storage shelf for which error information is to be returned.")]
        [Alias("Shelf")]
        public String ShelfName { get; set; }
        

        protected override void ProcessRecord(NcController controller)
        {
            StorageShelfErrorListInfo request = new StorageShelfErrorListInfo();
            // A null or empty ShelfName leaves the request without a shelf name, so no shelf
            // filter is sent.
            if (!string.IsNullOrEmpty(ShelfName))
            {
                request.ShelfName = ShelfName;
            }
            try
	        {
	            StorageShelfErrorListInfoResult results = request.Invoke(controller);
                if (CheckApiResult(results))
	            {
	                // A null ShelfErrors array writes nothing. An empty one also writes nothing,
	                // because the loop body never runs.
	                if( results.ShelfErrors != null)
	                {
	                    for (int index0 = 0; index0 < results.ShelfErrors.Length; index0++)
	                    {
	                   
	                       WriteObject(controller, results.ShelfErrors[index0]);
	                        
	                    }
	                }
	            }
	        }
	        catch (Exception ex)
	        {
	            // Exceptions from the list call are handed to HandleApiException rather than
	            // thrown.
	            HandleApiException(ex);
	        }
        }
    }
}
