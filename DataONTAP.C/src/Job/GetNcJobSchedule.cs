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
    /// <para><c>Get-NcJobSchedule</c> is used to retrieve job schedules that match certain criteria.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="JobScheduleInfo"/>
    /// <seealso href="new-applicability">Applicability</seealso>
    [Cmdlet(VerbsCommon.Get, "NcJobSchedule", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(JobScheduleInfo))]
    public class GetNcJobSchedule : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of one or more job schedules to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more job schedules to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">The type of one or more job schedules to get.  Possible values: cron, interval, builtin, unknown.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The type of one or more job schedules to get.  Possible values: cron, interval, builtin, unknown.")]
        [Alias(new string[] { "JobScheduleType" })]
        public string[] Type { get; set; }

        /// <summary>
        /// Accepted here but not read in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("VS")]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">Returns a skeleton JobScheduleInfo object to fill out and use as a filter parameter with other cmdlets.  Some sample calls:
        /// <code>Get-NcJobSchedule -Template | Format-List</code>
        /// <code>Get-NcJobSchedule -Template -Fill | Format-List</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">If set along with -Template, all fields of the returned JobScheduleInfo are filled with uninitialized data.  Some sample calls:
        /// <code>Get-NcJobSchedule -Template -Fill | Format-List</code>
        /// <code>(Get-NcJobSchedule -Template -Fill).some_field</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// <para type="description">A JobScheduleInfo that specifies a filter to determine which records to return.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public JobScheduleInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public JobScheduleInfo Attributes { get; set; }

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
            // Template output is built locally without a controller call.
            if ("Template".Equals(ParameterSetName))
            {
                if (Fill)
                {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new JobScheduleInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new JobScheduleInfo());
                }
                return;
            }

            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobScheduleGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    input.Query = new JobScheduleInfo[] { Query };
                }
            }
            else
            {
                // Name and Type each become an OR string and go into one query object, so a
                // schedule must match both when both are given.
                string str_Name = GetOrQueryStringFromArguments(Name);
                string str_Type = GetOrQueryStringFromArguments(Type);
                // The query is built only when a name, type or cluster owner was given; otherwise
                // all schedules are listed.
                if (!string.IsNullOrEmpty(str_Name) || !string.IsNullOrEmpty(str_Type) || !string.IsNullOrEmpty(JobScheduleCluster))
                {
                    var query = new JobScheduleInfo();
                    if (!string.IsNullOrEmpty(str_Name))
                    {
                        query.JobScheduleName = str_Name;
                    }
                    if (!string.IsNullOrEmpty(str_Type))
                    {
                        query.JobScheduleType = str_Type;
                    }
                    // The cluster owner field is sent only from API version 1.130 on.
                    if (controller.RequireVersion(1, 130))
                    {
                        query.JobScheduleCluster = JobScheduleCluster;
                    }

                    input.Query = new JobScheduleInfo[] { query };
                }
            }

            if (Attributes != null)
            {
                input.DesiredAttributes = new JobScheduleInfo[] { Attributes };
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
                    // Zero records stops paging even when a tag came back.
                    if (output.NumRecords == 0)
                    {
                        break;
                    }
                    if (output.AttributesList != null)
                    {
                        if (string.IsNullOrEmpty(input.Tag) && string.IsNullOrEmpty(output.NextTag))
                        {
                            // A single-page result is sorted by type, then name, so schedules of
                            // one type appear together; paged results keep cluster order.
                            ReflectionComparer.SortByProperties(output.AttributesList, "JobScheduleType,JobScheduleName");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        stopIterating = true;
                    }
                    else
                    {
                        // The next request continues from this tag with the same filters.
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
