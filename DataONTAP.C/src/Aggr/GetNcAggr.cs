/*
 * Returns aggregate records from the cluster, or a blank record to use as a query template.
 * ProcessRecord branches on the parameter set. The Template set writes a new AggrAttributes and
 * stops. ByName and ByQuery build one AggrGetIter request with an optional query and field filter.
 * That request is sent again and again, each reply's NextTag fed back as its Tag, until a page
 * fails the result check, holds no records, or has no next tag. Each page is written as it
 * arrives.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// <para type="synopsis">Gets information about aggregates.  If run with no parameters, information about all aggregates will be returned.</para>
    /// <para type="description">Cmdlet information.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggr", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(AggrAttributes))]
    public class GetNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of one or more aggregates to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Aggr", "Aggregate")]
        public string[] Name { get; set; }

        /// <summary>
        /// -Template Parameter 
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// -Fill Parameter 
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// -Query Parameter
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public AggrAttributes Query { get; set; }

        /// <summary>
        /// -Attributes Parameter 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public AggrAttributes Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns before any request exists, so Name, Query and Attributes
            // play no part there and the controller is never called.
            if ("Template".Equals(ParameterSetName))
            {
                // With -Fill the blank object first goes through
                // PopulateOntapiObjectWithEmptyValues; without it a plain new instance is written.
                if ((bool)Fill)
                {
                    WriteObjectWithoutController(GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(new AggrAttributes()));
                }
                else
                {
                    WriteObjectWithoutController(new AggrAttributes());
                }
                return;
            }

            var request = new GaldaLor.Ontapi.Filer.C.Aggr920.AggrGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    request.Query = new[] { Query };
                }
            }
            else
            {
                // If the names yield a null or empty query string, no Query is set and every
                // aggregate comes back, matching a run with no parameters.
                var query = GetOrQueryStringFromArguments(Name);
                if (!string.IsNullOrEmpty(query))
                {
                    request.Query = new[] { new AggrAttributes() {AggregateName = query} };
                }
            }

            if (Attributes != null)
            {
                request.DesiredAttributes = new[] { Attributes };
            }

            request.MaxRecords = controller.MaxIterRecords;

            try
            {
                var done = false;
                // ZAPI iteration.
                do
                {
                    var result = request.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        break;
                    }

                    // A page with zero records ends the loop even if a next tag came with it.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    if (result.AttributesList != null)
                    {
                        // Sorting by Name happens only when the whole answer came in one reply: no
                        // Tag has been sent yet and no NextTag follows. With MaxIterRecords at 20,
                        // five aggregates arrive in one sorted reply, while 45 arrive as 20, 20
                        // and 5 in the order received, since sorting one page would not order the
                        // full set.
                        if (string.IsNullOrEmpty(request.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(result.AttributesList, "Name");
                        }
                        WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Without carrying NextTag into Tag, the next call would ask for the first
                        // page again.
                        request.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // An exception ends paging; pages already written stay in the pipeline.
                HandleApiException(e);
            }
        }
    }
}
