using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit950;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.FileserviceAudit;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileserviceAudit
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies fileservice audit configuration.
    /// </para>
    ///
    /// <para type="description">
    /// Modifies fileservice audit configuration.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Specify only some of the parameters in <code>RotateSize</code> parameter set.</para>
    ///     <code>$ modify-ncfileserviceaudit -Format xml -Events file_ops,cap_staging -RotateLimit 10</code>
    ///     <para>This will modify specified parameters of fileservice audit config.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Specify only some of the parameters in <code>RotateSched</code> parameter set.</para>
    ///     <code>$ modify-ncfileserviceaudit -RotateMonth 0,1 -RotateHour 3,15 -Destination /vol/testAuditContainer</code>
    ///     <para>This will modify specified parameters of fileservice audit config.</para>/// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFileserviceAudit", SupportsShouldProcess = true, DefaultParameterSetName = "RotateSize")]
    [OutputType(typeof(FileserviceAuditConfig))]
    public class SetNcFileserviceAudit : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Audit log destination path. This is the path where consolidated audit logs are stored.
        /// The path should be a valid directory path and must comply with the path restrictions
        /// associated to the vserver. The destination path must be present prior to the execution
        /// of this API. The maximum allowed path length, including the file name, is 255 characters.
        ///
        /// It must adhere to the following rules:
        ///
        /// 1. It can only contain alphanumeric, hyphen, underscore, period and colon
        /// 2. It is case-sensitive
        /// 3. No space or slash or backslash
        /// 4. Period cannot be first character of the path
        /// 5. No directory and sub-directory name starts with a leading period or ends with a trailing period.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log destination path. This is the path where consolidated audit logs are stored.")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">
        /// The Categories of events that will be audited. By default, file_ops audit
        /// events are generated. More than one category can be specified using comma as a
        /// separator. For e.g: file_ops,cifs_logon_logoff, cap_staging
        /// Possible values:
        ///
        /// 'file_ops' The event category "file_ops" consists of all the data access events on files.
        /// It includes information about create, read and write operations on files.
        ///
        /// 'cifs_logon_logoff' The event category "logon_logoff" consists of events like user authentication
        /// over SMB or NFS, user logon, user logoff, user reconnect or user group membership lookup.
        ///
        /// 'cap_staging' The event category "cap_staging" consists of information about file_access and
        /// file_access_result events. Events in this category are auditable event to satisfy the CAP (Central
        /// Access Policy) staging requirement.This event can only be enabled on a SVM is CIFS server is enabled
        /// for this SVM. If this event is enabled, Data ONTAP can generate very high volume of auditable
        /// events. Considering the load on the system, it is recommended to enable this event only during planning
        /// or staging phase of a central access policy in a SVM.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Categories of events that will be audited. Possible values: file_ops, cifs_logon_logoff, cap_staging")]
        [Alias("Events")]
        public string[] AuditEvents { get; set; }
        /// <summary>
        /// <para type="description">
        /// Audit log files rotation Limit. A value of 0 indicates that all the files will be retained. Default: 0
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log files rotation Limit. A value of 0 indicates that all the files will be retained. Default: 0")]
        public int? RotateLimit { get; set; }

        /// <summary>
        /// <para type="description">
        /// Strict guarantee of auditing for a Vserver.
        /// If true, file access is denied if audit record can not be generated.  Otherwise, auditing is done on a best effort basis.  Default value: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Strict guarantee of auditing for a Vserver. If true, file access is denied if audit record can not be generated.  Otherwise, auditing is done on a best effort basis.  Default value: true")]
        public bool? AuditGuarantee { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log file size limit. By default rotation is done based on size.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSize", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log file size limit. By default rotation is done based on size. Default: 100MB")]
        public string RotateSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log rotation schedule: Month..
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Month.  Valid range: [-1, 11].  A value of -1 indicates all months.")]
        public Int64[] RotateMonth { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log rotation schedule: Day.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Day.  Valid range: [1,31].")]
        public Int64[] RotateDayOfMonth { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log rotation schedule: Day of Week.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Day of Week.  Valid range: [-1, 6].  A value of -1 indicates all days of the week.")]
        public Int64[] RotateDayOfWeek { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log rotation schedule: Hour.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Hour.  Valid range: [0, 23].")]
        public Int64[] RotateHour { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log rotation schedule: Minute.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "RotateSched", ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log rotation schedule: Minute.  Valid range: [0, 59].")]
        public Int64[] RotateMinute { get; set; }

        /// <summary>
        /// <para type="description">
        /// The format in which the logs would be generated by consolidation process.
        /// Possible values:
        /// 'xml'  - Data ONTAP-Specific XML Log Format,
        /// 'evtx' - Microsoft Windows EVTX Log Format.
        /// Default: evtx
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="The format in which the logs would be generated by consolidation process. Default: evtx\n\nPossible values: \n'xml'  - Data ONTAP-Specific XML Log Format,\n'evtx' - Microsoft Windows EVTX Log Format")]
        public string Format { get; set; }

        /// <summary>
        /// <para type="description">
        /// Audit log files retention duration.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Audit log files retention duration.")]
        public string RetentionDuration { get; set; }
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Builds one modify request from whichever parameters were bound; anything left unset is
        /// not sent, so a call changes only the fields the user named.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Destination is always copied, even when null, so leaving it out passes a null
            // destination through to the request.
            var request = new FileserviceAuditConfigModify
                          {
                              Destination = Destination,
                          };
            // Nullable parameters tell "not given" apart from a real zero or false; a RotateLimit
            // of 0 is still sent.
            if (RotateLimit.HasValue)
            {
                request.RotateLimit = new Nullable<long>(RotateLimit.Value);
            }
            if (AuditGuarantee.HasValue)
            {
                request.AuditGuarantee = new Nullable<bool>(AuditGuarantee.Value);
            }
            // Size rotation and schedule rotation are separate parameter sets, so only one of the
            // two groups can reach the request in a single call.
            if ("RotateSize".Equals(ParameterSetName))
            {
                // An empty or missing size string skips the size field rather than sending zero.
                if (!String.IsNullOrEmpty(RotateSize))
                {
                    // ParseDataSize turns a text size into a byte count; .Value assumes a non-null
                    // result for any non-empty input.
                    Nullable<long> rotateSize = NaControllerCmdletUtils.ParseDataSize(RotateSize);
                    request.RotateSize = new Nullable<long>(rotateSize.Value);
                }
            }
            else if ("RotateSched".Equals(ParameterSetName))
            {
                // Each schedule array is sent only when supplied, so an unset field is left out of
                // the request rather than sent as null.
                if (RotateMonth != null)
                {
                    request.RotateScheduleMonth = RotateMonth;
                }
                if (RotateDayOfMonth != null)
                {
                    request.RotateScheduleDay = RotateDayOfMonth;
                }
                if (RotateDayOfWeek != null)
                {
                    request.RotateScheduleDayofweek = RotateDayOfWeek;
                }
                if (RotateHour != null)
                {
                    request.RotateScheduleHour = RotateHour;
                }
                if (RotateMinute != null)
                {
                    request.RotateScheduleMinute = RotateMinute;
                }
            }

            // Each of these fields needs a minimum API version (1.21, 1.30, 1.150), so its value
            // goes through SetVersionSpecificParameter instead of being set directly.
            var supportsFormat = controller.RequireVersion(1, 21);
            // The version string passed here is the release name used when the controller is too
            // old for the parameter.
            SetVersionSpecificParameter( supportsFormat, "Format", "8.2.1", Format, v => request.Format = v);
            var supportsAuditEvents = controller.RequireVersion(1, 30);
            SetVersionSpecificParameter( supportsAuditEvents, "AuditEvents", "8.3", AuditEvents, v => request.Events = v);
            var supportsRetentionDuration = controller.RequireVersion(1, 150);
            SetVersionSpecificParameter( supportsRetentionDuration, "RetentionDuration", "9.5", RetentionDuration, v => request.RetentionDuration = v);
            // The request is fully built before the confirmation, so WhatIf and a declined prompt
            // send nothing.
            if (ShouldProcess("Modifying fileservice audit configuration", 
                "Are you sure you want to modify the fileservice audit configuration",
                "Modifying fileservice audit configuration" ) )
            {
                try
                {
                    var result = request.Invoke(controller);
                    // On success the cmdlet reads the configuration back and writes that, not the
                    // request, so the output shows the server's resulting state.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteFileserviceAuditConfigToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    // Any failure from the call or the read-back goes through the shared API error
                    // handler.
                    HandleApiException( e );
                }
            }
        }

        #endregion
    }
}
