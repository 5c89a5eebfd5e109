/*
 * Retrieves volume records from a controller through a paged get-iterator call and writes them to
 * the pipeline, or writes a blank volume template without contacting the controller. The parameter
 * set decides the path. Template returns early. ByQuery passes the caller's VolumeAttributes
 * object through as the query. ByName builds a query from the name, aggregate and vserver filters.
 * Both query paths share one loop, which feeds each returned tag into the next call until no tag
 * comes back.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// ByName is the default set, so running with no arguments takes the ByName path with no
    /// filters and sends no query at all.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVol", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Volume.VolumeAttributes")]
    public class GetNcVol : NcControllerCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more volumes to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Volume")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified aggregate(s).  Data ONTAP wildcards are permitted.")]
        [Alias("ContainingAggregate", "Aggr")]
        public string[] Aggregate { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DataONTAP.C.Types.Volume.VolumeAttributes Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Volume.VolumeAttributes Attributes { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory=false)]
        public string VserverContext { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // outputs a template object if the user has specified this.
            if ("Template".Equals(ParameterSetName))
            {
                // With Fill, the new object is passed through PopulateOntapiObjectWithEmptyValues
                // before being written; without it, a default-constructed object is written.
                // Either way no API call is made.
                if ((bool)this.Fill)
                {
                    WriteObjectWithoutController(
                        GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(
                             new DataONTAP.C.Types.Volume.VolumeAttributes()));
                }
                else
                {
                    WriteObjectWithoutController(new DataONTAP.C.Types.Volume.VolumeAttributes());
                }

                return;
            }

            // runs the command
            GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetIter api = new GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetIter();
            // In ByQuery, Query is mandatory, so the null check normally passes and the supplied
            // object becomes the only element of the query array.
            if ("ByQuery".Equals(ParameterSetName))
            {
                // if a query was specified we're done
                if (this.Query != null)
                {
                    api.Query = new DataONTAP.C.Types.Volume.VolumeAttributes[1]{ this.Query };
                }
            }
            else
            {
                // build a query from the ByName parameters
                string nameString = GetOrQueryStringFromArguments(this.Name);
                string aggrString = GetOrQueryStringFromArguments(this.Aggregate);
                string vserverString = GetOrQueryStringFromArguments(this.Vserver);
                // Each filter array is reduced to one string by GetOrQueryStringFromArguments. If
                // all three strings are null or empty, api.Query stays unset and the call is
                // unfiltered. Otherwise a single VolumeAttributes is built, whose
                // VolumeIdAttributes carries only the non-empty filters.
                if (!String.IsNullOrEmpty(nameString) || !String.IsNullOrEmpty(aggrString) || !String.IsNullOrEmpty(vserverString))
                {
                    DataONTAP.C.Types.Volume.VolumeAttributes[] queries = new DataONTAP.C.Types.Volume.VolumeAttributes[1];
                    DataONTAP.C.Types.Volume.VolumeAttributes query = new DataONTAP.C.Types.Volume.VolumeAttributes();
                    DataONTAP.C.Types.Volume.VolumeIdAttributes idAttributes = new DataONTAP.C.Types.Volume.VolumeIdAttributes();
                    if (!String.IsNullOrEmpty(nameString)) idAttributes.Name = nameString;
                    if (!String.IsNullOrEmpty(aggrString)) idAttributes.ContainingAggregateName = aggrString;
                    if (!String.IsNullOrEmpty(vserverString)) idAttributes.OwningVserverName = vserverString;
                    query.VolumeIdAttributes = idAttributes;
                    queries[0] = query;

                    api.Query = queries;
                }
            }

            // Attributes limits which fields the controller fills in; when it is absent,
            // DesiredAttributes is left unset.
            if (this.Attributes != null)
            {
                // set the desired attributes
                api.DesiredAttributes = new DataONTAP.C.Types.Volume.VolumeAttributes[1]{ this.Attributes };
            }

            // set the iteration size
            api.MaxRecords = controller.MaxIterRecords;

            // invoke the iterator and write output
            try
            {
                bool done = false;
                // Each pass fetches at most MaxRecords volumes. A rejected result or a page with
                // zero records ends the loop, but pages already written stay in the pipeline.
                while (!done)
                {
                    var result = api.Invoke(controller);
                    if (!CheckApiResult(result)) break;
                    if (result.NumRecords == 0) break;
                    if (result.AttributesList != null)
                    {
                        // sort the results aphabetically by vserver, name
                        if (String.IsNullOrEmpty(api.Tag) && String.IsNullOrEmpty(result.NextTag))
                        {
                            // Sorting happens only when the whole result arrived in one page. An
                            // empty api.Tag means this is the first call, and an empty NextTag
                            // means no page follows. With several pages, each page is written as
                            // received, because sorting one page would not order the full set.
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,Name");
                        }
                        WriteObjects(controller, result.AttributesList);
                    }

                    // A non-empty NextTag is copied into api.Tag so the next Invoke resumes after
                    // this page.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the loop, including one raised after some pages were written,
                // goes to HandleApiException.
                this.HandleApiException(ex);
            }
        }

    }
}
