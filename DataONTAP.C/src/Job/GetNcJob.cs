/*
 * Lists jobs from the controller, with the parameter set choosing the path. The Template set
 * writes a blank or filled JobInfo skeleton and makes no API call. Otherwise the Completed switch
 * picks GetCompletedJobs over GetJobs. Each helper builds its query either from the Query object
 * or from the ID list, sets the page size from controller.MaxIterRecords and then loops. Every
 * pass invokes the request, checks the result, writes the page and copies NextTag into input.Tag,
 * stopping when NextTag comes back empty. A result that fits in one page is sorted by JobId first;
 * a result spread over several pages is written in the order the pages arrive.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Job;
using DataONTAP.PowerShell.SDK;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    /// <summary>
    /// <para>
    /// <para><c>Get-NcJob</c> is used to retrieve jobs that match certain criteria.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="JobInfo"/>
    /// <seealso href="new-applicability">Applicability</seealso>
    [Cmdlet(VerbsCommon.Get, "NcJob", DefaultParameterSetName = "ByID")]
    [OutputType(typeof(JobInfo))]
    public class GetNcJob : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of one or more jobs to get.  Omit to get all jobs.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByID", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of one or more jobs to get.  Omit to get all jobs.")]
        [Alias(new string[] { "JobId" })]
        public System.Nullable<decimal>[] Id { get; set; }

        [Parameter(Mandatory = false)]
        [Alias("VS")]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">Returns a skeleton JobInfo object to fill out and use as a filter parameter with other cmdlets.  Some sample calls:
        /// <code>Get-NcJob -Template | Format-List</code>
        /// <code>Get-NcJob -Template -Fill | Format-List</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">If set along with -Template, all fields of the returned JobInfo are filled with uninitialized data.  Some sample calls:
        /// <code>Get-NcJob -Template -Fill | Format-List</code>
        /// <code>(Get-NcJob -Template -Fill).some_field</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// <para type="description">A JobInfo that specifies a filter to determine which records to return.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public JobInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByID", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public JobInfo Attributes { get; set; }

        // <param type="System.Management.Automation.SwitchParameter" name="Completed" />
        [Parameter(ParameterSetName = "ByID")]
        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter Completed { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para>Override that ProcessRecord method from the NcCmdlet base class</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                if (Fill)
                {
                    // Fill returns the skeleton with every field populated with placeholder
                    // values, so its field names show up in Format-List.
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new JobInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new JobInfo());
                }
                // The template path returns before either helper runs, so no controller call is
                // made.
                return;
            }

            // The Id property is passed explicitly; the helpers' parameter of the same name
            // shadows the property inside them.
            if (Completed.IsPresent)
            {
                GetCompletedJobs(controller, Id);
            }
            else
            {
                GetJobs(controller, Id);
            }
        }

        /// <summary>
        /// Used for the ByID and ByQuery sets when -Completed is absent.
        /// </summary>
        protected void GetJobs(NcController controller, System.Nullable<decimal>[] Id)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobGetIter();
            // In ByQuery the caller's JobInfo is sent as-is as the filter; the ID list is ignored.
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    input.Query = new JobInfo[] { Query };
                }
            }
            else
            {
                // The ID list becomes one string used as the JobId filter; when that string is
                // null or empty no query is attached and all jobs are requested.
                string str_Id = GetOrQueryStringFromArguments(Id);
                if (!string.IsNullOrEmpty(str_Id))
                {
                    input.Query = new JobInfo[] { new JobInfo { JobId = str_Id } };
                }
            }

            // In this method Attributes narrows the returned fields in both parameter sets;
            // GetCompletedJobs applies it only in ByQuery.
            if (Attributes != null)
            {
                input.DesiredAttributes = new JobInfo[] { Attributes };
            }

            // Sets the page size for each call; the loop below keeps paging, so the total count is
            // not capped.
            input.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool stopIterating = false;
                do
                {
                    var output = input.Invoke(controller);
                    if (!CheckApiResult(output))
                    {
                        break;
                    }
                    // A page with zero records ends the loop even if a NextTag was returned.
                    if (output.NumRecords == 0)
                    {
                        break;
                    }
                    if (output.AttributesList != null)
                    {
                        // Sorting applies only when this is the first call (no Tag yet) and no
                        // further page follows, that is, the whole result is this one page. For
                        // example, three jobs in one page come out ordered by JobId, while two
                        // pages are each written unsorted.
                        if (string.IsNullOrEmpty(input.Tag) && string.IsNullOrEmpty(output.NextTag))
                        {
                            ReflectionComparer.SortByProperties(output.AttributesList, "JobId");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        stopIterating = true;
                    }
                    else
                    {
                        // The tag is stored on the same request object, so the next Invoke
                        // continues from where this page ended.
                        input.Tag = output.NextTag;
                    }
                } while (!stopIterating);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Mirrors GetJobs but queries completed jobs; paging, the sorting rule and the stop
        /// conditions are the same.
        /// </summary>
        protected void GetCompletedJobs(NcController controller, System.Nullable<decimal>[] Id)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobCompletedGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    input.Query = new JobInfo[] { Query };
                }
                // Here the Attributes value reaches the request only in the ByQuery set; in ByID
                // it is left off.
                if (Attributes != null)
                {
                    input.DesiredAttributes = new JobInfo[] { Attributes };
                }
            }
            else
            {
                // An empty ID string leaves the query unset, so all completed jobs are requested.
                string str_Id = GetOrQueryStringFromArguments(Id);
                if (!string.IsNullOrEmpty(str_Id))
                {
                    input.Query = new JobInfo[] { new JobInfo { JobId = str_Id } };
                }
            }

            input.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool stopIterating = false;
                do
                {
                    var output = input.Invoke(controller);
                    if (!CheckApiResult(output))
                    {
                        break;
                    }
                    if (output.NumRecords == 0)
                    {
                        break;
                    }
                    if (output.AttributesList != null)
                    {
                        // The single-page rule applies here too: only a first page with no NextTag
                        // gets sorted by JobId.
                        if (string.IsNullOrEmpty(input.Tag) && string.IsNullOrEmpty(output.NextTag))
                        {
                            ReflectionComparer.SortByProperties(output.AttributesList, "JobId");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        stopIterating = true;
                    }
                    else
                    {
                        // Each further page reuses the same filter and page size; only the tag
                        // changes.
                        input.Tag = output.NextTag;
                    }
                } while (!stopIterating);
            }
            catch (Exception e)
            {
                // Failures from any page land here, and the records already written stay in the
                // pipeline.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
