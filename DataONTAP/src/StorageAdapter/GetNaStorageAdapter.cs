using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.StorageAdapter
{
    /// <summary>
    /// <para type="synopsis">Get the names of storage adapters on a storage controller.</para>
    ///
    /// <para type="description">
    /// The Get-NaStorageAdapter cmdlet returns the names of the storage adapters on a
    /// storage controller, sorted by adapter name.
    /// </para>
    /// 
    /// <para type="examples">
    /// <para>
    /// Example 1: Get the storage adapter names from the target storage controller.
    /// </para>
    /// <include file='examples\Get-NaStorageAdapter.codeExamples1.cs.help.txt' path='code/ *'/>
    ///
    /// <para>
    /// Example 2: Get the storage adapter names from all controllers in a HA pair.
    /// </para>
    /// <include file='examples\Get-NaStorageAdapter.codeExamples2.cs.help.txt' path='code/ *'/>
    /// </para>
    ///
    /// </summary>
    ///
    /// <seealso cref="DataONTAP.Types.StorageAdapter.AdapterNameElem"/>
    ///

    [Cmdlet(VerbsCommon.Get, "NaStorageAdapter")]
    [OutputType("DataONTAP.Types.StorageAdapter.AdapterNameElem")]
    public class GetNaStorageAdapter : NaControllerCmdlet
    {
        /// <summary>
        /// Process the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterList api = new GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterList();

            try
            {
                GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterListResult result = api.Invoke(Controller);
                // When CheckApiResult reports a failure, nothing is written to the pipeline.
                if (!CheckApiResult(result))
                {
                    return;
                }

                // A null result, a null list or an empty list writes no objects and raises no
                // error.
                if (result != null && result.AdapterList != null && result.AdapterList.Length > 0)
                {
                    // The array is ordered by its AdapterName property before output.
                    ReflectionComparer.SortByProperty(result.AdapterList, "AdapterName");

                    foreach (DataONTAP.Types.StorageAdapter.AdapterNameElem name in result.AdapterList)
                    {
                        // Each adapter is written as its own object, so downstream commands
                        // receive them one at a time.
                        WriteObject(name);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the call are passed to HandleApiException instead of
                // propagating.
                HandleApiException(ex);
            }
        }
    }
}
