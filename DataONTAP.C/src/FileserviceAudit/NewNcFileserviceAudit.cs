using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit950;
using DataONTAP.C.Types.FileserviceAudit;
using DataONTAP.PowerShell.SDK;
using System.Management.Automation;
using FileserviceAuditConfig = DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    /// <summary>
    /// Creates an audit configuration; rotation is by size in the default set or by schedule in the
    /// RotateSched set, never both.
    /// </summary>
    [Cmdlet("New", "NcFileserviceAudit", SupportsShouldProcess = true, DefaultParameterSetName = "RotateSize")]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class NewNcFileserviceAudit : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// The audit log destination path. This is the path where consolidated audit logs are stored.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log destination path. "
                                                                                                        + "This is the path where consolidated audit logs are stored.")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// This is the list of categories of events wanted to be audited.
        /// Valid values are: file_ops, cifs_logon_logoff, cap_staging.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Categories of events that will be audited. Possible values: file_ops, cifs_logon_logoff, cap_staging")]
        [Alias("Events")]
        public string[] AuditEvents { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// This is for the audit log files rotation. 
        /// Value of default is 0, which means that all the log files will be retained.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log files rotation Limit. "
                                                                        + "A value of 0 indicates that all the files will be retained. Default: 0")]
        public int? RotateLimit { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// This is for the audit log files rotation. 
        /// The valid values are represented in the form of a positive integer representing the file's size in MB.
        /// The default file size is 100 MB.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSize", ValueFromPipelineByPropertyName = true, 
                                                        HelpMessage = "Audit log file size limit. By default rotation is done based on size. Default: 100MB")]
        public string RotateSize { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// This is for the audit log files rotation based on scheduling. The valid values are between -1 and 11.
        /// -1 represents the rotation for all months.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, 
                                                        HelpMessage = "Audit log rotation schedule: Month.  Valid range: [-1, 11].  A value of -1 indicates all months.")]
        public long[] RotateMonth { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Rotate Day of Month, this field is for audit log file size limit and time limit.
        /// </para>        
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, 
                                                        HelpMessage = "Audit log rotation schedule: Day.  Valid range: [1,31].")]
        public long[] RotateDayOfMonth { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Rotate Day of Week, this field is for audit log file size limit and time limit. 
        /// The valid values are between -1 and 6. -1 means that the audit file would be rotated every day of the week.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, 
                            HelpMessage = "Audit log rotation schedule: Day of Week.  Valid range: [-1, 6].  A value of -1 indicates all days of the week.")]
        public long[] RotateDayOfWeek { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// The 'RotateHour' parameter is used for audit log files rotation on a time schedule. The valid values are between 0 and 23.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Hour.  Valid range: [0, 23].")]
        public long[] RotateHour { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// The 'RotateMinute' parameter is used for audit log files rotation on a time schedule. The valid values are between 0 and 59.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Minute.  Valid range: [0, 59].")]
        public long[] RotateMinute { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// 'Format' parameter is the format in which the logs would be generated by consolidation process. Default: evtx.
        ///
        /// Possible values: 
        /// 'xml'  - Data ONTAP-Specific XML Log Format, 
        /// 'evtx' - Microsoft Windows EVTX Log Format
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The format in which the logs would be generated by consolidation process. Default: evtx\n\n"
                                                                        + "Possible values: \n"
                                                                        + "'xml'  - Data ONTAP-Specific XML Log Format,\n"
                                                                        + "'evtx' - Microsoft Windows EVTX Log Format")]
        public string Format { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Audit log files retention duration.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log files retention duration.")]
        public string RetentionDuration { get; set; }

        #endregion Parameters

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            // Create the NewNcFileServiceAudit command
            FileserviceAuditConfigCreate command = new FileserviceAuditConfigCreate();
            // Destination is mandatory and is always sent; everything else is optional.
            command.Destination = Destination;

            // We need to set return_record to $true to be able to write the new object to the pipeline
            command.ReturnRecord = true;

            // A null RotateLimit is omitted; 0 is still sent and means keep all files.
            if(RotateLimit!=null)
            {
                command.RotateLimit = RotateLimit;
            }

            // Only the active parameter set's rotation fields are sent, so size and schedule
            // values never mix in one request.
            if ("RotateSize".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(RotateSize))
                {
                    // RotateSize is parsed from text into a data size, so values with units can be
                    // given; an empty string sends nothing.
                    command.RotateSize = NaControllerCmdletUtils.ParseDataSize(RotateSize);
                }
            }
            else if ("RotateSched".Equals(ParameterSetName))
            {
                // Each schedule array is sent only if given; unset parts are left to the
                // controller.
                if (RotateMonth!=null)
                {
                   command.RotateScheduleMonth = RotateMonth;
                }

                if (RotateDayOfMonth!=null)
                {
                   command.RotateScheduleDay = RotateDayOfMonth;
                }

                if (RotateDayOfWeek!=null)
                {
                    command.RotateScheduleDayofweek = RotateDayOfWeek;
                }

                if (RotateHour!=null)
                {
                    command.RotateScheduleHour = RotateHour;
                }

                if (RotateMinute!=null)
                {
                    command.RotateScheduleMinute = RotateMinute;
                }
            }

            // Format, AuditEvents and RetentionDuration each need a minimum API version and are
            // rejected on older controllers.
            SetVersionSpecificParameter(controller.RequireVersion(1, 21, OntapVersion.V820Fang), "Format", "8.2.1", Format, v => command.Format = v);

            SetVersionSpecificParameter(controller.RequireVersion(1, 30, OntapVersion.V820Fang), "AuditEvents", "8.3", AuditEvents, v => command.Events = v);

            SetVersionSpecificParameter(controller.RequireVersion(1, 150, OntapVersion.V820Fang), "RetentionDuration", "9.5", RetentionDuration, v => command.RetentionDuration = v);

            if (ShouldProcess(string.Format("Creating new fileservice audit configuration with destination {0}.", Destination), 
                string.Format("Are you sure you want to create a fileservice audit configuration with destination {0}?", Destination),
                "Creating fileservice audit configuration"))
            {
                try
                {
                    FileserviceAuditConfigCreateResult invokeResult = command.Invoke(controller);
                    // ReturnRecord asks for the created record; only the first entry is written,
                    // and an empty or missing result writes nothing.
                    if (CheckApiResult(invokeResult) && invokeResult.Result != null && invokeResult.Result.Length > 0)
                    {
                        WriteObject(controller, invokeResult.Result[0]);
                    }
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion Methods
    }
}
