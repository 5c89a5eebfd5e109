using DataONTAP.C.Types.Job;
using JobScheduleCronInfo = DataONTAP.C.Types.Job.JobScheduleCronInfo;
using JobInfo = DataONTAP.C.Types.Job.JobInfo;
using JobScheduleIntervalInfo = DataONTAP.C.Types.Job.JobScheduleIntervalInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Job810;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Job930;
using JobSoftPauseResult = GaldaLor.Ontapi.Filer.C.Job930.JobSoftPauseResult;
using JobSoftPause = GaldaLor.Ontapi.Filer.C.Job930.JobSoftPause;
using JobPauseResult = GaldaLor.Ontapi.Filer.C.Job930.JobPauseResult;
using JobPause = GaldaLor.Ontapi.Filer.C.Job930.JobPause;
using JobStopResult = GaldaLor.Ontapi.Filer.C.Job930.JobStopResult;
using JobStop = GaldaLor.Ontapi.Filer.C.Job930.JobStop;
using JobScheduleIntervalGetResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGetResult;
using JobScheduleIntervalGet = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGet;
using JobScheduleIntervalModifyResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalModifyResult;
using JobScheduleIntervalModify = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalModify;
using JobScheduleCronGetResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronGetResult;
using JobScheduleCronGet = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronGet;
using JobScheduleCronModifyResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronModifyResult;
using JobScheduleCronModify = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronModify;
using JobResumeResult = GaldaLor.Ontapi.Filer.C.Job930.JobResumeResult;
using JobResume = GaldaLor.Ontapi.Filer.C.Job930.JobResume;
using JobScheduleIntervalDestroyResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalDestroyResult;
using JobScheduleIntervalDestroy = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalDestroy;
using JobScheduleCronDestroyResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronDestroyResult;
using JobScheduleCronDestroy = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronDestroy;
using JobScheduleIntervalGetIterResult = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGetIterResult;
using JobScheduleIntervalGetIter = GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGetIter;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    /// <summary>
    /// Get one or more GaldaLor Data ONTAP Filer Interval Job Schedules.
    /// </summary>   
    /// <para type="synopsis">Get one or more GaldaLor Data ONTAP Filer Interval Job Schedules.</para>
    /// <para type="description">
    /// The Get-NcJobIntervalSchedule cmdlet gets one or more Interval Job Schedules from a cluster.
    /// </para>
    /// <para type="link">Set-NcJobIntervalSchedule</para>
    /// <para type="link">Remove-NcJobIntervalSchedule</para>
    /// <para type="link">Get-NcJobCronSchedule</para>
    /// <para type="link">Find-NcJobSchedule</para>
    /// <para type="link">Add-NcJobIntervalSchedule</para>
    /// <para type="link">Add-NcJobCronSchedule</para>
    /// <para type="link">Set-NcJobCronSchedule</para>
    /// <para type="link">Remove-NcJobCronSchedule</para>
    /// <para type="link">Add-NcJobJobSchedule</para>
    /// <para type="link">Remove-NcJobJobSchedule</para>
    /// <example>
    ///   <para>PS C:\>Get-NcJobIntervalSchedule -Name job1_interval</para>
    ///   <para>Gets the Interval Job Schedule with the name of "job1_interval" from the current controller.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcJobIntervalSchedule", DefaultParameterSetName = ParameterSetNames.ByName)]
    [OutputType(typeof (JobScheduleIntervalInfo))]
    public class GetNcJobIntervalSchedule : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of one or more interval job schedules to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = ParameterSetNames.ByName, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more interval job schedules to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string[] Name { get; set; }
        /// <summary>
        /// <para type="description">The vserver context in which to execute the command. Vserver context can be a cluster scope or an actual vserver name. If unspecified, vserver context is determined from the connection attribute.</para>
        /// <para type="description">Vserver context restricts resource visibility and iterability in accordance with the defined Role-Based Access Control (RBAC) on the controller for that vserver context.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias(new string[] { "VS" })]
        public string VserverContext { get; set; }
        /// <summary>
        /// <para type="description">Returns an empty object with all the typed properties. This enables clients to determine which properties are valid on the target system.</para>
        /// </summary>
        [Parameter(ParameterSetName = ParameterSetNames.Template, Mandatory = true)]
        public SwitchParameter Template { get; set; }
        /// <summary>
        /// <para type="description">Fills in the properties of the Template object with sample data.</para>
        /// </summary>
        [Parameter(ParameterSetName = ParameterSetNames.Template)]
        public SwitchParameter Fill { get; set; }
        /// <summary>
        /// <para type="description">Query object that defines the set of API fields that should match to be returned in the result. The query object is always additive and behaves as an "OR" operator.</para>
        /// <para type="description">All properties of the query object are single values; to pass more than one value use the -Query-XXX "shortcut" parameters.</para>
        /// <para type="description">Please refer to the Service Catalog Appendix for a listing of all supported API query fields and their wildcard propagation applicability.</para>
        /// </summary>
        [Parameter(ParameterSetName = ParameterSetNames.ByQuery, Mandatory = true)]
        public JobScheduleIntervalInfo Query { get; set; }
        /// <summary>
        /// <para type="description">Attributes object that defines the set of API fields that should be returned.</para>
        /// <para type="description">Please refer to the Service Catalog Appendix for a listing of all supported API query attributes and their return fields.</para>
        /// </summary>
        [Parameter(ParameterSetName = ParameterSetNames.ByName, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = ParameterSetNames.ByQuery, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public JobScheduleIntervalInfo Attributes { get; set; }
        /// <summary>
        /// <para type="description">The cluster owner of the job schedule. This parameter is only applicable if the target system supports it.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }
        #endregion

        #region CmdletMethods
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set never contacts the controller. It only emits a blank object, or one
            // filled with sample values when Fill is set, so callers can see which properties
            // exist.
            if (ParameterSetNames.Template.Equals(ParameterSetName))
            {
                if (Fill)
                {
                    // Sample values come from the shared populator, so they show the field types,
                    // not real schedule data.
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new JobScheduleIntervalInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new JobScheduleIntervalInfo());
                }

                return;
            }

            JobScheduleIntervalGetIter getIterApi = new JobScheduleIntervalGetIter();
            if (ParameterSetNames.ByQuery.Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    // A Query object in the ByQuery set is passed as the only query element. If it
                    // is null, no filter is applied and all schedules are listed.
                    getIterApi.Query = new JobScheduleIntervalInfo[] { Query };
                }
            }
            else
            {
                // Several names are joined into one Data ONTAP OR-query string, so a single
                // request matches all of them. With no names, or only empty ones, no query is set
                // and every interval schedule visible in the current context is returned.
                string nameOrQuery = GetOrQueryStringFromArguments(Name);
                if (!string.IsNullOrEmpty(nameOrQuery))
                {
                    JobScheduleIntervalInfo queryObject = new JobScheduleIntervalInfo()
                    {
                        JobScheduleName = nameOrQuery
                    };
                    // The cluster owner goes into the query only when the controller meets the
                    // version check. On older systems the field is left unset, so the query
                    // carries only the name, and any JobScheduleCluster given is ignored here
                    // without a message. This is unlike the Set and Remove cmdlets, which route it
                    // through SetVersionSpecificParameter.
                    if (controller.RequireVersion(1, 130, OntapVersion.C))
                    {
                        queryObject.JobScheduleCluster = JobScheduleCluster;
                    }
                    getIterApi.Query = new JobScheduleIntervalInfo[] { queryObject };
                }
            }
            if (Attributes != null)
            {
                // DesiredAttributes limits which fields the server fills in. Fields not requested
                // come back unset on the returned objects.
                getIterApi.DesiredAttributes = new JobScheduleIntervalInfo[] { Attributes };
            }

            // The batch size comes from the connection, so it bounds each round trip, not the
            // total number of records returned.
            getIterApi.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool completed = false;
                // This pages through the iterator. Each pass sends the previous NextTag as Tag,
                // and the loop ends when the server returns an empty NextTag or zero records.
                // Every batch is written as soon as it arrives, so output streams and is not held
                // in memory.
                while (!completed)
                {
                    JobScheduleIntervalGetIterResult getIterApiResult = getIterApi.Invoke(controller);
                    // A failed result ends the whole listing. Batches already written stay in the
                    // pipeline.
                    if (!CheckApiResult(getIterApiResult))
                    {
                        return;
                    }

                    // A zero-record response ends the loop even if a tag was returned, so an empty
                    // trailing batch cannot make the loop request forever.
                    if (getIterApiResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (getIterApiResult.AttributesList != null)
                    {
                        // Sorting happens only when the first request (no tag sent) also returns
                        // no next tag, meaning the whole result set arrived in one batch. A
                        // multi-batch result is written as it arrives, so sorting one batch would
                        // give only a partial order. Records keep the server's order in that case.
                        if (string.IsNullOrEmpty(getIterApi.Tag) && string.IsNullOrEmpty(getIterApiResult.NextTag))
                        {
                            ReflectionComparer.SortByProperties(getIterApiResult.AttributesList,
                                "JobScheduleName");
                        }
                        WriteObjects(controller, getIterApiResult.AttributesList);
                    }

                    if (string.IsNullOrEmpty(getIterApiResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        // The next request carries the tag so the server continues after the last
                        // record it sent. Query, DesiredAttributes and MaxRecords stay the same
                        // for every request.
                        getIterApi.Tag = getIterApiResult.NextTag;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any page request, including invalid-cast failures on the result,
                // are passed to the shared handler instead of ending the pipeline with an
                // unhandled exception.
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// Remove a GaldaLor Data ONTAP Filer cron Job Schedule.
    /// </summary>   
    /// <para type="synopsis">Remove a GaldaLor Data ONTAP Filer cron Job Schedule.</para>
    /// <para type="description">
    /// The Remove-NcJobCronSchedule cmdlet removes a cron Job Schedule from a cluster.
    /// After the Job Schedule has been removed from a cluster, it is no longer available for use.
    /// </para>
    /// <para type="link">Get-NcJobIntervalSchedule</para>
    /// <para type="link">Set-NcJobIntervalSchedule</para>
    /// <para type="link">Get-NcJobCronSchedule</para>
    /// <para type="link">Find-NcJobSchedule</para>
    /// <para type="link">Add-NcJobIntervalSchedule</para>
    /// <para type="link">Add-NcJobCronSchedule</para>
    /// <para type="link">Set-NcJobCronSchedule</para>
    /// <para type="link">Remove-NcJobCronSchedule</para>
    /// <para type="link">Add-NcJobJobSchedule</para>
    /// <para type="link">Remove-NcJobJobSchedule</para>
    /// <example>
    ///   <para>PS C:\>Remove-NcJobCronSchedule -Name job1_cron</para>
    ///   <para>Remove the Cron Job Schedule with the name of "job1_cron".</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcJobCronSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcJobCronSchedule : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the cron job schedule to destroy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cron job schedule to destroy.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">The cluster owner of the job schedule. This parameter is only applicable if the target system supports it.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }
        #endregion

        #region CmdletMethods
        protected override void ProcessRecord(NcController controller)
        {
            JobScheduleCronDestroy destroyApi = new JobScheduleCronDestroy();
            destroyApi.JobScheduleName = Name;
            // The cluster owner is applied to the request only when the controller meets the
            // version check. Otherwise SetVersionSpecificParameter deals with a supplied value,
            // using the "9.3" label in whatever it reports. The setter delegate keeps this generic
            // helper from needing to know the request type.
            this.SetVersionSpecificParameter<string>(controller.RequireVersion(1, 130, OntapVersion.C), "JobScheduleCluster", "9.3",
                JobScheduleCluster, (v) => destroyApi.JobScheduleCluster = v);

            try
            {
                // The request is fully built before the confirmation prompt, but nothing is sent
                // unless ShouldProcess approves. With -WhatIf or a declined prompt, the destroy
                // call is never made. ConfirmImpact High means the prompt appears under the
                // default preference.
                if (ShouldProcess(string.Format("Destroying cron job schedule {0}.", Name),
                    string.Format("Are you sure you want to destroy cron job schedule {0}?", Name),
                    "Destroy cron job schedule"))
                {
                    JobScheduleCronDestroyResult destroyApiResult = destroyApi.Invoke(controller);
                    // The result is checked only to report errors. Removal writes nothing to the
                    // pipeline on success.
                    CheckApiResult(destroyApiResult);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// Remove a GaldaLor Data ONTAP Filer Interval Job Schedule.
    /// </summary>   
    /// <para type="synopsis">Remove a GaldaLor Data ONTAP Filer Interval Job Schedule.</para>
    /// <para type="description">
    /// The Remove-NcJobIntervalSchedule cmdlet removes an Interval Job Schedule from a cluster.
    /// After the Job Schedule has been removed from a cluster, it is no longer available for use.
    /// </para>
    /// <para type="link">Get-NcJobIntervalSchedule</para>
    /// <para type="link">Set-NcJobIntervalSchedule</para>
    /// <para type="link">Get-NcJobCronSchedule</para>
    /// <para type="link">Find-NcJobSchedule</para>
    /// <para type="link">Add-NcJobIntervalSchedule</para>
    /// <para type="link">Add-NcJobCronSchedule</para>
    /// <para type="link">Set-NcJobCronSchedule</para>
    /// <para type="link">Remove-NcJobCronSchedule</para>
    /// <para type="link">Add-NcJobJobSchedule</para>
    /// <para type="link">Remove-NcJobJobSchedule</para>
    /// <example>
    ///   <para>PS C:\>Remove-NcJobIntervalSchedule -Name job1_interval</para>
    ///   <para>Removes the interval job schedule named "job1_interval" on the current controller.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcJobIntervalSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcJobIntervalSchedule : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the interval job schedule to destroy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interval job schedule to destroy.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">The cluster owner of the job schedule. This parameter is only applicable if the target system supports it.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }
        #endregion

        #region CmdletMethods
        protected override void ProcessRecord(NcController controller)
        {
            JobScheduleIntervalDestroy destroyApi = new JobScheduleIntervalDestroy();
            destroyApi.JobScheduleName = Name;
            // Same version-dependent handling of the cluster owner as for cron schedules. It has
            // to happen before the confirmation, so the request is complete when approved.
            this.SetVersionSpecificParameter<string>(controller.RequireVersion(1, 130, OntapVersion.C), "JobScheduleCluster", "9.3",
                JobScheduleCluster, (v) => destroyApi.JobScheduleCluster = v);

            try
            {
                // Destruction runs only after ShouldProcess approves, and High impact means users
                // are prompted by default.
                if (ShouldProcess(string.Format("Destroying interval job schedule {0}.", Name),
                    string.Format("Are you sure you want to destroy interval job schedule {0}?", Name),
                    "Destroy interval job schedule"))
                {
                    JobScheduleIntervalDestroyResult destroyApiResult = destroyApi.Invoke(controller);
                    CheckApiResult(destroyApiResult);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Resumes a job.</para>
    /// <para type="description">Resumes a job at a controller.  A job that was not running can not be resumed.</para>
    /// <example>
    /// <para>PS C:\>Resume-NcJob -Id 2</para>
    /// <para>Resumes a job whose ID is 2.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Resume, "NcJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobInfo))]
    public class ResumeNcJob : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of the job to resume.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the job to resume.")]
        [Alias(new string[] { "JobId" })]
        public decimal Id { get; set; }

        /// <summary>
        /// <para type="description">The vserver context in which to execute the command.  Vserver context can be a cluster scope or an actual vserver name.  If unspecified, vserver context is determined from the connection attribute.</para>
        /// <para type="description">Vserver context restricts resource visibility and iterability in accordance with the defined Role-Based Access Control (RBAC) on the controller for that vserver context.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "VS", "JobVserver" })]
        public string VserverContext { get; set; }

        #endregion

        #region CmdletMethods
        /// <summary>
        /// After a successful resume, the job is read back so the caller sees its current state
        /// instead of an empty result.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            JobResume resApi = new JobResume();
            resApi.JobId = Id;

            try
            {
                if (ShouldProcess(string.Format("Resuming job {0}.", Id),
                    string.Format("Are you sure you want to resume job {0}?", Id),
                    "Resume job"))
                {
                    JobResumeResult resApiResult = resApi.Invoke(controller);
                    // A failed result stops here, so the job is not fetched and written.
                    if (!CheckApiResult(resApiResult))
                    {
                        return;
                    }
                    // The job is read back only when the resume call passed the result check, so a
                    // failed resume writes nothing.
                    GetAndWriteJobToPipeline(controller, Id);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// Modifies a GaldaLor Data ONTAP Filer Cron Job Schedule.
    /// </summary>   
    /// <para type="synopsis">Modifies a GaldaLor Data ONTAP Filer Cron Job Schedule.</para>
    /// <para type="description">
    /// The Set-NcJobCronSchedule cmdlet modifies a GaldaLor Data ONTAP Cron job Schedule in a cluster.
    /// </para>
    /// <para type="link">Get-NcJobIntervalSchedule</para>
    /// <para type="link">Remove-NcJobIntervalSchedule</para>
    /// <para type="link">Set-NcJobIntervalSchedule</para>
    /// <para type="link">Set-NcJobCronSchedule</para>
    /// <para type="link">Remove-NcJobCronSchedule</para>
    /// <para type="link">Get-NcJobCronSchedule</para>
    /// <para type="link">Find-NcJobSchedule</para>
    /// <para type="link">Add-NcJobIntervalSchedule</para>
    /// <para type="link">Add-NcJobCronSchedule</para>
    /// <para type="link">Add-NcJobJobSchedule</para>
    /// <para type="link">Remove-NcJobJobSchedule</para>
    /// <example>
    ///   <para>PS C:\>Set-NcJobCronSchedule -Name job1_cron -Hour 1,2</para>
    ///   <para>Modifies the Cron Job Schedule named "job1_cron" to run at 1am and 2am.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcJobCronSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobScheduleCronInfo))]
    public class SetNcJobCronSchedule : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the cron job schedule to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cron job schedule to modify.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">The months of the year on which to run the job.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleCronMonth" })]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Month { get; set; }
        /// <summary>
        /// <para type="description">The days of the month on which to run the job.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleCronDay" })]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Day { get; set; }
        /// <summary>
        /// <para type="description">The weekdays on which to run the job.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleCronDayOfWeek" })]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] DayOfWeek { get; set; }
        /// <summary>
        /// <para type="description">The hours on which to run the job.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleCronHour" })]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Hour { get; set; }
        /// <summary>
        /// <para type="description">The minutes of the hour on which to run the job.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleCronMinute" })]
        [AllowEmptyCollection]
        [AllowNull]
        public long[] Minute { get; set; }
        /// <summary>
        /// <para type="description">The cluster owner of the job schedule. This parameter is only applicable if the target system supports it.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }
        #endregion

        #region CmdletMethods
        protected override void ProcessRecord(NcController controller)
        {
            JobScheduleCronModify modifyApi = new JobScheduleCronModify();
            modifyApi.JobScheduleName = Name;
            // A null or empty array leaves that field out of the request, so the existing value on
            // the server stays unchanged. Passing an empty array therefore cannot clear a field to
            // match everything.
            if (Month != null && Month.Length > 0)
            {
                modifyApi.JobScheduleCronMonth = Month; ;
            }
            if (Day != null && Day.Length > 0)
            {
                modifyApi.JobScheduleCronDay = Day;
            }
            if (DayOfWeek != null && DayOfWeek.Length > 0)
            {
                modifyApi.JobScheduleCronDayOfWeek = DayOfWeek;
            }
            if (Hour != null && Hour.Length > 0)
            {
                modifyApi.JobScheduleCronHour = Hour;
            }
            if (Minute != null && Minute.Length > 0)
            {
                modifyApi.JobScheduleCronMinute = Minute;
            }
            // The cluster owner is set the same version-dependent way as in the Remove cmdlets. It
            // is added before the confirmation so the request is complete when approved.
            this.SetVersionSpecificParameter<string>(controller.RequireVersion(1, 130, OntapVersion.C), "JobScheduleCluster", "9.3",
                JobScheduleCluster, (v) => modifyApi.JobScheduleCluster = v);

            try
            {
                // No request is sent to the server without ShouldProcess approval. With -WhatIf,
                // the modify call is built but never made.
                if (ShouldProcess(string.Format("Modifying cron job schedule {0}.", Name),
                    string.Format("Are you sure you want to modify cron job schedule {0}?", Name),
                    "Modify cron job schedule"))
                {
                    JobScheduleCronModifyResult modifyApiResult = modifyApi.Invoke(controller);
                    if (!CheckApiResult(modifyApiResult))
                    {
                        return;
                    }

                    // The read-back runs only after the modify call succeeded. Any failure while
                    // fetching the updated schedule is swallowed, so a completed change is never
                    // reported as an error just because the follow-up read failed.
                    try
                    {
                        // The read-back looks up the schedule by name only; the cluster owner is
                        // not sent.
                        JobScheduleCronGet getApi = new JobScheduleCronGet();
                        getApi.JobScheduleName = Name;
                        JobScheduleCronGetResult getApiResult = getApi.Invoke(controller);
                        if (!CheckApiResult(getApiResult))
                        {
                            return;
                        }
                        // Only the first returned record is written. If nothing comes back, the
                        // cmdlet produces no output even though the change was applied.
                        if (getApiResult.Attributes != null && getApiResult.Attributes.Length > 0)
                        {
                            WriteObject(controller, getApiResult.Attributes[0]);
                        }
                    }
                    catch (Exception) { } // ignore any fault on get
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// Modifies a GaldaLor Data ONTAP Filer Interval Job Schedule.
    /// </summary>   
    /// <para type="synopsis">Modifies a GaldaLor Data ONTAP Filer Interval Job Schedule.</para>
    /// <para type="description">
    /// The Set-NcJobIntervalSchedule cmdlet modifies a GaldaLor Data ONTAP Interval job Schedule in a cluster.
    /// </para>
    /// <para type="link">Get-NcJobIntervalSchedule</para>
    /// <para type="link">Remove-NcJobIntervalSchedule</para>
    /// <para type="link">Set-NcJobCronSchedule</para>
    /// <para type="link">Remove-NcJobCronSchedule</para>
    /// <para type="link">Get-NcJobCronSchedule</para>
    /// <para type="link">Find-NcJobSchedule</para>
    /// <para type="link">Add-NcJobIntervalSchedule</para>
    /// <para type="link">Add-NcJobCronSchedule</para>
    /// <para type="link">Add-NcJobJobSchedule</para>
    /// <para type="link">Remove-NcJobJobSchedule</para>
    /// <example>
    ///   <para>PS C:\>Set-NcJobIntervalSchedule -Name job1_interval -Days 10</para>
    ///   <para>Modifies the Interval Job Schedule named "job1_interval" to run every 10 days.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcJobIntervalSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobScheduleIntervalInfo))]
    public class SetNcJobIntervalSchedule : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the interval job schedule to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interval job schedule to modify.")]
        [Alias(new string[] { "JobScheduleName" })]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">The number of days between job runs.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleIntervalDays" })]
        public long? Days { get; set; }
        /// <summary>
        /// <para type="description">The number of hours between job runs.</para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleIntervalHours" })]
        public long? Hours { get; set; }
        /// <summary>
        /// <para type="description">The number of minutes between job runs.</para>
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleIntervalMinutes" })]
        public long? Minutes { get; set; }
        /// <summary>
        /// <para type="description">The number of seconds between job runs.</para>
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "JobScheduleIntervalSeconds" })]
        public long? Seconds { get; set; }
        /// <summary>
        /// <para type="description">The cluster owner of the job schedule. This parameter is only applicable if the target system supports it.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster owner of the job schedule.")]
        public string JobScheduleCluster { get; set; }
        #endregion

        #region CmdletMethods
        protected override void ProcessRecord(NcController controller)
        {
            JobScheduleIntervalModify modifyApi = new JobScheduleIntervalModify();
            modifyApi.JobScheduleName = Name;
            // Only parameters that were actually supplied are sent, so omitted interval parts keep
            // their current values on the server. For example, -Days 10 alone changes just the day
            // count.
            if (Days.HasValue)
            {
                modifyApi.JobScheduleIntervalDays = Days.Value;
            }
            if(Hours.HasValue)
            {
                modifyApi.JobScheduleIntervalHours = Hours.Value;
            }
            if(Minutes.HasValue)
            {
                modifyApi.JobScheduleIntervalMinutes = Minutes.Value;
            }
            if (Seconds.HasValue)
            {
                modifyApi.JobScheduleIntervalSeconds = Seconds.Value;
            }
            // The cluster owner is applied only when the controller meets the version check.
            // Otherwise SetVersionSpecificParameter handles a supplied value.
            this.SetVersionSpecificParameter<string>(controller.RequireVersion(1, 130, OntapVersion.C), "JobScheduleCluster", "9.3", 
                JobScheduleCluster, (v) => modifyApi.JobScheduleCluster = v);

            try
            {
                if (ShouldProcess(string.Format("Modifying interval job schedule {0}.", Name),
                    string.Format("Are you sure you want to modify interval job schedule {0}?", Name),
                    "Modify interval job schedule"))
                {
                    // If the modify result check fails, the method returns before the read-back,
                    // so nothing is output.
                    JobScheduleIntervalModifyResult modifyApiResult = modifyApi.Invoke(controller);
                    if (!CheckApiResult(modifyApiResult))
                    {
                        return;
                    }

                    // Failures in this read-back are ignored on purpose, so the modification that
                    // already succeeded is not turned into an error.
                    try
                    {
                        // The read-back uses the name only, without the cluster owner.
                        JobScheduleIntervalGet getApi = new JobScheduleIntervalGet();
                        getApi.JobScheduleName = Name;
                        JobScheduleIntervalGetResult getApiResult = getApi.Invoke(controller);
                        if (!CheckApiResult(getApiResult))
                        {
                            return;
                        }
                        // Only the first record is written, and nothing is written if the get
                        // returned none.
                        if (getApiResult.Attributes != null && getApiResult.Attributes.Length > 0)
                        {
                            WriteObject(controller, getApiResult.Attributes[0]);
                        }
                    }
                    catch (Exception) { } // ignore any fault on get
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Stops a job.</para>
    /// <para type="description">
    /// Stops a job at a Controller. A stopped job cannot be continued; it must be restarted.
    /// </para>
    /// <example>
    /// <para>C:\PS>Stop-NcJob -Id 2</para>
    /// <para>Stops a job whose ID is 2.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(JobInfo))]
    public class StopNcJob : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of the job to stop.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the job to stop.")]
        [Alias(new string[] { "JobId" })]
        public decimal Id { get; set; }

        /// <summary>
        /// <para type="description">The vserver context in which to execute the command.  Vserver context can be a cluster scope or an actual vserver name.  If unspecified, vserver context is determined from the connection attribute.</para>
        /// <para type="description">Vserver context restricts resource visibility and iterability in accordance with the defined Role-Based Access Control (RBAC) on the controller for that vserver context.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "VS", "JobVserver" })]
        public string VserverContext { get; set; }

        #endregion

        #region CmdletMethods
        /// <summary>
        /// A stopped job is read back and written so the caller sees its final state.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            JobStop stopApi = new JobStop();
            stopApi.JobId = Id;

            try
            {
                // ConfirmImpact Medium: whether a prompt appears depends on the session's confirm
                // preference.
                if (ShouldProcess(string.Format("Stopping job {0}.", Id),
                    string.Format("Are you sure you want to stop job {0}?", Id),
                    "Stop job"))
                {
                    JobStopResult stopApiResult = stopApi.Invoke(controller);
                    // A failed stop skips the read-back, so no object is written.
                    if (!CheckApiResult(stopApiResult))
                    {
                        return;
                    }
                    GetAndWriteJobToPipeline(controller, Id);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Suspends a job.</para>
    /// <para type="description">
    /// Suspends a job whose ID is given.
    /// When the job is suspended, it pauses immediately at a reserved spot.
    /// </para>
    /// <example>
    /// <para>C:\PS>Suspend-NcJob 4</para>
    /// <para>Pauses a job whose ID is 4.</para>
    /// </example>
    /// <example>
    /// <para>PS C:\>Suspend-NcJob -Id 4 -Soft</para>
    /// <para>
    /// Pauses a job whose ID is 4. If a checkpoint is associated with the active cmdlet, the
    /// job will pause when it reaches the checkpoint.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobInfo))]
    public class SuspendNcJob : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of the job to pause.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the job to pause.")]
        [Alias(new string[] { "JobId" })]
        public decimal Id { get; set; }

        /// <summary>
        /// <para type="description">The vserver context in which to execute the command.  Vserver context can be a cluster scope or an actual vserver name.  If unspecified, vserver context is determined from the connection attribute.</para>
        /// <para type="description">Vserver context restricts resource visibility and iterability in accordance with the defined Role-Based Access Control (RBAC) on the controller for that vserver context.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "VS", "JobVserver" })]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">
        /// Pause the job at the next checkpoint (if a checkpoint exists). Specify if the operation cannot
        /// be done immediately.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Soft { get; set; }

        #endregion

        #region CmdletMethods
        /// <summary>
        /// The Soft switch picks which API is used. The two paths differ only in the request type
        /// and prompt text; both then write the job's state afterwards.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (Soft.IsPresent)
            {
                SoftPause(controller);
            }
            else
            {
                Pause(controller);
            }
        }

        /// <summary>
        /// Pauses at once through JobPause. Output is written only after the pause passed the
        /// result check.
        /// </summary>
        private void Pause(NcController controller)
        {
            JobPause pauseApi = new JobPause();
            pauseApi.JobId = Id;

            try
            {
                if (ShouldProcess(string.Format("Pausing job {0}.", Id),
                    string.Format("Are you sure you want to pause job {0}?", Id),
                    "Pause job"))
                {
                    JobPauseResult pauseApiResult = pauseApi.Invoke(controller);
                    // A failed pause result returns before the read-back, so no output is written.
                    if (!CheckApiResult(pauseApiResult))
                    {
                        return;
                    }
                    GetAndWriteJobToPipeline(controller, Id);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Soft pause asks the job to stop at its next checkpoint, so the state read back right
        /// afterwards may still show it running.
        /// </summary>
        private void SoftPause(NcController controller)
        {
            JobSoftPause pauseApi = new JobSoftPause();
            pauseApi.JobId = Id;

            try
            {
                if (ShouldProcess(string.Format("Soft-pausing job {0}.", Id),
                    string.Format("Are you sure you want to soft-pause job {0}?", Id),
                    "Soft-pause job"))
                {
                    JobSoftPauseResult pauseApiResult = pauseApi.Invoke(controller);
                    if (!CheckApiResult(pauseApiResult))
                    {
                        return;
                    }
                    // The job is read back immediately after the request, without waiting for the
                    // checkpoint to be reached.
                    GetAndWriteJobToPipeline(controller, Id);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
