/*
 * Gets details of one storage adapter by name and writes them to the pipeline. One of two API
 * versions is chosen from RequireVersion(1, 15). Both branches have the same shape: set
 * AdapterName, invoke, stop if CheckApiResult fails, then write AdapterDetails when present.
 * Exceptions in either branch go to HandleApiException.
 */
using System.Management.Automation;
using SAGetInfo810 = GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterInfo;
using SAGetInfo802 = GaldaLor.Ontapi.Filer.StorageAdapter802.StorageAdapterGetAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.StorageAdapter
{
    [Cmdlet(VerbsCommon.Get, "NaStorageAdapterInfo")]
    [OutputType(typeof(DataONTAP.Types.StorageAdapter.AdapterDetails))]
    public class GetNaStorageAdapterInfo : NaControllerCmdlet
    {
        /// <summary>
        /// Mandatory and bindable by property name with the alias AdapterName, so piped adapter
        /// objects supply their names.
        /// </summary>
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
           HelpMessage =
          "The adapter name is either a slot number, or, if a port letter is also presented, a slot number and port letter concatenated into a single name, for example '8a' or '11b'.")]
        [Alias("AdapterName")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // This calls RequireVersion on the cmdlet itself rather than on Controller, and the
            // check is made once per piped adapter.
            if (RequireVersion(1, 15))
            {
                SAGetInfo810 api = new SAGetInfo810();
                api.AdapterName = Name;

                try
                {
                    var result = api.Invoke(Controller);

                    // The early return skips writing output when the API result is rejected.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // AdapterDetails is written as a single object; a null result or null details
                    // writes nothing.
                    if (result != null && result.AdapterDetails != null)
                    {
                        // Return to pipeline the adapter object
                        WriteObject(result.AdapterDetails);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                // This branch mirrors the one above step for step but uses the older API class.
                SAGetInfo802 api = new SAGetInfo802();
                api.AdapterName = Name;

                try
                {
                    var result = api.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    if (result != null && result.AdapterDetails != null)
                    {
                        // Return to pipeline the adapter object
                        WriteObject(result.AdapterDetails);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
