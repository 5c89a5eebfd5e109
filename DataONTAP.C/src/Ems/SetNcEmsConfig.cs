/*
 * Changes the cluster-wide EMS configuration with one modify request assembled from whichever
 * parameters were given. Older settings go straight onto the request. Size and duration strings
 * are parsed into numbers first. Settings supported only from ONTAPI 1.40 on go through
 * SetVersionSpecificParameter with the result of one version check. After confirmation the request
 * is sent, and on a passing check the current EMS configuration is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.Set, "NcEmsConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EmsConfigInfo))]
    public class SetNcEmsConfig : NcClusterCmdlet
    {
        /// <summary>
        /// The first nine parameters are positional in the order declared; the rest can only be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The from address of ems mail.")]
        public string MailFrom { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mail server to use when sending mail.")]
        public string MailServer { get; set; }

        /// <summary>
        /// Nullable booleans let "not given" be told apart from false, so only supplied flags are
        /// copied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Whether suppression should be used.")]
        public bool? Suppression { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Whether console logging should be used.")]
        public bool? Console { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of events to show.")]
        public int? MaxLogShowSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of traces kept.")]
        public int? TraceLogSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Console logging level.")]
        public string ConsoleLogLevel { get; set; }

        /// <summary>
        /// Taken as a string and parsed into a byte count before sending, then cast to int.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The target upper limit of the event log file size in bytes. Used by autosuppression to control growth of log file size.")]
        public string MaxTargetLogSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum bytes per event per week. Used by autosuppression to control growth of log file size.")]
        [Alias("MaxTargetEventBytes")]
        public string MaxTargetEventSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of event filters in system.")]
        public long? MaxFilterCount { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of event filter rules in system.")]
        public long? MaxFilterRuleCount { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of event notifications in system.")]
        public long? MaxNotificationCount { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of event notification destinations in system.")]
        public long? MaxDestinationCount { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of event filter exempt from auto-suppression.")]
        public string AutoSuppressExemptFilter { get; set; }
        /// <summary>
        /// Converted into whole seconds before sending.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Duration for suppression of identical messages. Input as <value><units>, valid units being s|m|h")]
        public string DuplicateSuppressionDuration { get; set; }
        /// <summary>
        /// Parsed into a numeric size before sending.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Log file size needed to trigger rotation. Input as <value><units>, valid units being b|k|m|g|t")]
        public string LogRotationSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "HTTP/HTTPS proxy URL to use when sending to REST API .")]
        public string ProxyUrl { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "User name to use for the HTTP/HTTPS proxy when sending to REST API")]
        public string ProxyUser { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "REST API URL delivery timeout. Input as <value><units>, valid units being s|m|h")]
        public string RestDeliveryTimeout { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var apiCommand = new EmsConfigModify();

            // Console is assigned only when supplied; the string and int? fields below are copied
            // as they are, null included.
            if (Console.HasValue)
            {
                apiCommand.Console = Console.Value;
            }
            apiCommand.ConsoleLogLevel = ConsoleLogLevel;
            apiCommand.MailFrom = MailFrom;
            apiCommand.MailServer = MailServer;
            apiCommand.MaxLogShowSize = MaxLogShowSize;
            // A null or empty size string leaves MaxTargetEventBytes unassigned instead of parsing
            // an empty value.
            if (!String.IsNullOrEmpty(MaxTargetEventSize))
            {
                apiCommand.MaxTargetEventBytes = (int)NaControllerCmdletUtils.ParseDataSize(MaxTargetEventSize);
            }
            if (!String.IsNullOrEmpty(MaxTargetLogSize))
            {
                apiCommand.MaxTargetLogSize = (int)NaControllerCmdletUtils.ParseDataSize(MaxTargetLogSize);
            }
            if (Suppression.HasValue)
            {
                apiCommand.Suppression = Suppression.Value;
            }
            if (TraceLogSize.HasValue)
            {
                apiCommand.TraceLogSize = TraceLogSize.Value;
            }
            // The version test runs once, and its result is reused by every version-gated
            // parameter below.
            var ontapi140AndLater = controller.RequireVersion(1, 40, OntapVersion.GEQ);
            // Each call passes the parameter name, the release label "9.0", the value and a
            // setter. Whether the field on apiCommand gets assigned depends on
            // SetVersionSpecificParameter, which receives the version check result.
            SetVersionSpecificParameter(ontapi140AndLater, "MaxFilterCount", "9.0", MaxFilterCount,
                v => { apiCommand.MaxFilterCount = v; });
            SetVersionSpecificParameter(ontapi140AndLater, "MaxFilterRuleCount", "9.0", MaxFilterRuleCount,
                v => { apiCommand.MaxFilterRuleCount = v; });
            SetVersionSpecificParameter(ontapi140AndLater, "MaxNotificationCount", "9.0", MaxNotificationCount,
                v => { apiCommand.MaxNotificationCount = v; });
            SetVersionSpecificParameter(ontapi140AndLater, "MaxDestinationCount", "9.0", MaxDestinationCount,
                v => { apiCommand.MaxDestinationCount = v; });
            SetVersionSpecificParameter(ontapi140AndLater, "AutoSuppressExemptFilter", "9.0", AutoSuppressExemptFilter,
                v => { apiCommand.AutoSuppressExemptFilter = v; });
            if (!String.IsNullOrEmpty(DuplicateSuppressionDuration))
            {
                // The string is parsed before SetVersionSpecificParameter sees it, so an
                // unparsable value fails here whatever the version. If "2m" parses as two minutes,
                // TotalSeconds is 120 and 120 is passed as a long.
                SetVersionSpecificParameter(ontapi140AndLater, "DuplicateSuppressionDuration", "9.0", (long?)OntapiUtils.ParseTimeSpanWithUnits(DuplicateSuppressionDuration).Value.TotalSeconds,
                    v => { apiCommand.DuplicateSuppressionDuration = v; });
            }
            if (!String.IsNullOrEmpty(LogRotationSize))
            {
                // As above, parsing happens ahead of the version gate; the parsed size is what the
                // setter receives.
                SetVersionSpecificParameter(ontapi140AndLater, "LogRotationSize", "9.0", OntapiUtils.ParseSizeWithUnits(LogRotationSize),
                    v => { apiCommand.LogRotationSize = v; });
            }
            SetVersionSpecificParameter(ontapi140AndLater, "ProxyUrl", "9.0", ProxyUrl,
                v => { apiCommand.ProxyUrl = v; });
            SetVersionSpecificParameter(ontapi140AndLater, "ProxyUser", "9.0", ProxyUser,
                v => { apiCommand.ProxyUser = v; });
            if (!String.IsNullOrEmpty(RestDeliveryTimeout))
            {
                // Same parse-then-gate pattern as DuplicateSuppressionDuration, except the seconds
                // are cast to int? for this field.
                SetVersionSpecificParameter(ontapi140AndLater, "RestDeliveryTimeout", "9.0", (int?)OntapiUtils.ParseTimeSpanWithUnits(RestDeliveryTimeout).Value.TotalSeconds,
                    v => { apiCommand.RestDeliveryTimeout = v; });
            }

            // Parsing above happens before this try block, so parse exceptions do not reach
            // HandleApiException.
            try
            {
                if (ShouldProcess(
                        "Modifying EMS configuration.",
                        "Are you sure you want to modify the EMS configuration?",
                        "Modify EMS configuration"))
                {
                    var apiResult = apiCommand.Invoke(controller);
                    if (CheckApiResult(apiResult))
                    {
                        // On success the current configuration is re-read and written, not the
                        // values just sent.
                        GetAndWriteEmsConfigToPipeline(controller);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
