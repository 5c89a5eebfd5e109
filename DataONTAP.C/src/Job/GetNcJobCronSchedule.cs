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
    /// <para><c>Get-NcJobCronSchedule</c> is used to retrieve cron job schedules that match certain criteria.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="JobScheduleCronInfo"/>
    /// <seealso href="new-applicability">Applicability</seealso>
    [Cmdlet(VerbsCommon.Get, "NcJobCronSchedule", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(JobScheduleCronInfo))]
    public class GetNcJobCronSchedule : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of one or more cron job schedules to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more cron job schedules to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string[] Name { get; set; }

        /// <summary>
        /// Accepted here but not read in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("VS")]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">Returns a skeleton JobScheduleCronInfo object to fill out and use as a filter parameter with other cmdlets.  Some sample calls:
        /// <code>Get-NcJobCronSchedule -Template | Format-List</code>
        /// <code>Get-NcJobCronSchedule -Template -Fill | Format-List</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">If set along with -Template, all fields of the returned JobScheduleCronInfo are filled with uninitialized data.  Some sample calls:
        /// <code>Get-NcJobCronSchedule -Template -Fill | Format-List</code>
        /// <code>(Get-NcJobCronSchedule -Template -Fill).some_field</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// <para type="description">A JobScheduleCronInfo that specifies a filter to determine which records to return.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public JobScheduleCronInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public JobScheduleCronInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">The cluster owner of the job schedule.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para>Override that ProcessRecord method from the NcCmdlet base class</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Template output is built locally and never sent to the controller.
            if ("Template".Equals(ParameterSetName))
            {
                if (Fill)
                {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new JobScheduleCronInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new JobScheduleCronInfo());
                }
                return;
            }

            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    input.Query = new JobScheduleCronInfo[] { Query };
                }
            }
            else
            {
                // Names, which may hold cluster wildcards, are joined into one OR query string;
                // with no names, no query is sent and every cron schedule is returned.
                string str_Name = GetOrQueryStringFromArguments(Name);
                if (!string.IsNullOrEmpty(str_Name))
                {
                    var query = new JobScheduleCronInfo();
                    query.JobScheduleName = str_Name;
                    // The cluster owner field is added only from API version 1.130 on, and only
                    // when a name filter exists; on older versions -JobScheduleCluster is ignored
                    // here.
                    if (controller.RequireVersion(1, 130))
                    {
                        query.JobScheduleCluster = JobScheduleCluster;
                    }

                    input.Query = new JobScheduleCronInfo[] { query };
                }
            }

            if (Attributes != null)
            {
                input.DesiredAttributes = new JobScheduleCronInfo[] { Attributes };
            }

            // Page size comes from the controller; paging continues while a next tag is returned.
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
                    // An empty page ends paging so a tag with no records cannot loop.
                    if (output.NumRecords == 0)
                    {
                        break;
                    }
                    if (output.AttributesList != null)
                    {
                        // Only a complete single-page result is sorted by name; paged results stay
                        // in cluster order.
                        if (string.IsNullOrEmpty(input.Tag) && string.IsNullOrEmpty(output.NextTag))
                        {
                            ReflectionComparer.SortByProperties(output.AttributesList, "JobScheduleName");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        stopIterating = true;
                    }
                    else
                    {
                        // The tag carries the position; the query and attributes are resent
                        // unchanged.
                        input.Tag = output.NextTag;
                    }
                } while (!stopIterating);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
