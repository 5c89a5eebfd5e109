/*
 * Reads service status records from a cluster one page at a time, in one of three parameter sets.
 * Template writes an empty StatusInfo, ByQuery sends a filter that the caller builds, and ByName,
 * the default, sends no filter. Attributes can limit the returned fields in both ByName and
 * ByQuery. ProcessRecord reuses one SystemStatusServiceGetIter request for every page, feeding
 * each NextTag back as Tag until the tag comes back empty, a page holds zero records, or a result
 * check fails.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System930;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsShows the status of the highest level of available servcie.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemStatusService", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.System.StatusInfo")]    public class GetNcSystemStatusService : NcClusterCmdlet
    {
        /// <summary>
        /// Template is a parameter set of its own, so it can't be combined with Query or
        /// Attributes.
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }


        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public StatusInfo Query { get; set; }


        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public StatusInfo Attributes { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            // Template returns a blank StatusInfo without building a request or calling the
            // controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new StatusInfo());
                return;
            }
            
            var apiS = new SystemStatusServiceGetIter();
            
            // Query is used only in the ByQuery set, wrapped as a one-element array.
            if ("ByQuery".Equals(ParameterSetName) && Query != null)
            {
                apiS.Query = new StatusInfo[] { Query };
            }

            if (Attributes != null)
            {
                apiS.DesiredAttributes = new StatusInfo[] { Attributes };
            }

            // The page size comes from the controller's MaxIterRecords setting.
            apiS.MaxRecords = controller.MaxIterRecords;
            
            try
            {
                bool isDone = false;
                
                do
                {
                    var result = apiS.Invoke(controller);
                    
                    //Check for error in the results
                    if (!CheckApiResult(result))
                    {
                        break;
                    }


                    // A page with zero records ends the loop, even if a NextTag came back with it.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    
                    // If AttributesList is null, nothing is written for that page, but paging
                    // still goes on by NextTag.
                    if (result.AttributesList != null)
                    {
                        WriteObjects(controller, result.AttributesList);
                    }


                    // A null or empty NextTag marks the last page. Otherwise the same request is
                    // sent again with Tag set, and it keeps its Query, DesiredAttributes and
                    // MaxRecords. For example, tags T1, then T2, then empty give three Invoke
                    // calls.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        isDone = true;
                    }
                    else
                    {
                        apiS.Tag = result.NextTag;
                    }

                    
                } while (!isDone);
            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
