using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.C.Types.Lun;
using LunStatsInfo = GaldaLor.Ontapi.Filer.C.Lun810.LunStatsInfo;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis">Gets an array of objects with LUN statistics information.</para>
    /// <para></para>
    /// <para type="description">
    /// Gets an array of objects containing LUN statistics.  If neither the Path nor Query nor Template
    /// parameters are used, the cmdlet retrieves statistics for every LUN.  
    /// </para>
    /// <para>To get a template for either the Query or Attributes parameter, execute: Get-NcLunStatistics -Template</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcLunStatistics", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Lun.LunStatsInfo")]
    public class GetNcLunStatistics : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The name of one or more LUNs to query for statistics info.  Data ONTAP wildcards are permitted.</para>
        /// <para></para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", 
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more LUNs to query for statistics info.  Data ONTAP wildcards are permitted.")]
        [Alias("Lun", "Name")]
        public string[] Path { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Restricts the scope of results to a particular Ontap vserver. This property is not applicable or required
        /// for clustered systems.</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">Get a blank template query object of the correct type for the QueryObject parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">A custom query object used to match objects within the filer's workspace.  
        /// Each member of the query object is interpreted as a filter in the Data ONTAP query.  To use filters with wildcards 
        /// use the 'ByName' parameter set.  Do not use both query object parameter and individual filter parameters.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public LunStatsInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public LunStatsInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">The Cmdlet is run for each record passed into the pipeline that matches the
        /// parameter set of the Cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Template mode never contacts the controller; it only returns a blank object to use
            // as a Query or Attributes model.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new LunStatsInfo());
                return;
            }

            var api = new LunStatsGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    api.Query =  new [] {Query};
                }
            }
            else
            {
                // Several paths or vservers collapse into one OR query string. When both filters
                // are empty, no query is set, so every LUN is returned.
                var pathFilter = GetOrQueryStringFromArguments(Path);
                var vserverFilter = GetOrQueryStringFromArguments(Vserver);

                if (!string.IsNullOrEmpty(pathFilter) || !string.IsNullOrEmpty(vserverFilter))
                {
                    var queryObj = new LunStatsInfo[1];                    
                    var statsInfo = new LunStatsInfo();
                    if (!string.IsNullOrEmpty(pathFilter))
                        statsInfo.Path = pathFilter;
                    if (!string.IsNullOrEmpty(vserverFilter))
                        statsInfo.Vserver = vserverFilter;
                    queryObj[0] = statsInfo;
                    api.Query = queryObj;
                }
            }
            if (Attributes != null)
                api.DesiredAttributes = new[] {Attributes};
            // Results are paged using the controller's record limit, and the loop follows NextTag
            // until it is empty.
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                var completed = false;
                do
                {
                    var apiResults = api.Invoke(controller);
                    if (!CheckApiResult(apiResults))
                        break;
                    // Zero records ends the loop. A null count does not equal 0, so tag-mode pages
                    // continue.
                    if (apiResults.NumRecords == 0) // NumRecords will be null if we're in tag mode.
                        break;
                    if (apiResults.AttributesList != null)
                    {
                        // Sorting happens only when the whole result fits in a single page;
                        // multi-page output is emitted in the order the controller returns it.
                        if (string.IsNullOrEmpty(api.Tag) && string.IsNullOrEmpty(apiResults.NextTag))
                            ReflectionComparer.SortByProperties(apiResults.AttributesList, "Vserver,Path");
                        WriteObjects(controller, apiResults.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResults.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        api.Tag = apiResults.NextTag;
                    }
                } while (!completed);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
