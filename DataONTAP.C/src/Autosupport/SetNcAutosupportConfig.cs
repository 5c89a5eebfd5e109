/*
 * Changes one node's AutoSupport settings in a single config-modify request, as a PowerShell
 * cmdlet whose parameters PowerShell binds before ProcessRecord runs. ProcessRecord copies each
 * supplied value onto a new request and turns size strings into numbers. Fields that only newer
 * clusters accept are passed through SetVersionSpecificParameter along with the result of a
 * cluster API version check. Once every field is set, ShouldProcess asks for confirmation; the
 * request is then invoked, and after a successful result the node's configuration is read back and
 * written to the pipeline. Nullable parameter types let a setting the caller left out stay apart
 * from an explicit false or zero.
 */
using System;
using System.Globalization;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Autosupport930 = GaldaLor.Ontapi.Filer.C.Autosupport930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    ///     <para>Modify an Autosupport Configuration.</para>
    /// </summary>
    /// <example> 
    ///     Configure the Autosupport settings.
    ///     <code>PS C:\&gt; Set-NcAutosupportConfig -Node filer-1 -Transport smtp -SupportAddress support@company.example -MailHosts mail.company.example -From sender@company.example</code>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcAutoSupportConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportConfigInfo")]
    public class SetNcAutosupportConfig : NcClusterCmdlet
    {
        /// <summary>
        /// Node is the only mandatory parameter. It is taken from position 0 or from a pipeline
        /// property named Node or NodeName, and the same value names the node in the request, the
        /// confirmation text and the read-back.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a filer on which the AutoSupport tool is running.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// Host names and IP addresses are both passed through as plain strings; nothing here
        /// checks their form.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The name of the mail server(s) used to deliver AutoSupport messages via SMTP.  Both host names and IP addresses may be used as valid input.")]
        public string[] MailHosts { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The e-mail address of the local administrator, used as the sender of the AutoSupport message.")]
        public string From { get; set; }

        /// <summary>
        /// The five-recipient figure in the help text is not checked by this cmdlet; an array of
        /// any length reaches the request as given.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies up to five recipients of full AutoSupport e-mail messages.")]
        public string[] To { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies up to five recipients of short AutoSupport e-mail messages.")]
        public string[] NoteTo { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies up to five partner vendor recipients of full AutoSupport e-mail messages.")]
        public string[] PartnerAddress { get; set; }

        /// <summary>
        /// No ValidateSet is applied, so a value other than the three listed is passed to the
        /// request unchanged and is left for the node to accept or reject.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The name of the transport protocol used to deliver AutoSupport messages.  Possible values: \"smtp\", \"http\", \"https\"")]
        public string Transport { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The URL used to deliver AutoSupport messages via HTTP POST.")]
        public string PostUrl { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The URL used to deliver AutoSupport messages via HTTP PUT.")]
        public string PutUrl { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Optional proxy host for AutoSupport message delivery via HTTP.")]
        public string ProxyUrl { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The e-mail address of Support.")]
        public string[] SupportAddress { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether the filer's hostname should be part of an AutoSupport message's subject field.")]
        public Boolean? IsNodeInSubject { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Used to enable / disable collection of GaldaLor Health Trigger data.")]
        public Boolean? IsNhtDataEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Used to enable / disable collection of Performance AutoSupport data.")]
        public Boolean? IsPerfDataEnabled { get; set; }

        /// <summary>
        /// Like RetryCount and PeriodicTxWindow, this nullable value is assigned to the request
        /// directly, so it is null there when the caller leaves it out.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The number of seconds to wait, after a failed delivery attempt, prior to re-transmitting an AutoSupport message.")]
        public int? RetryInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of delivery attempts for an AutoSupport message.")]
        public int? RetryCount { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether to enable / disable AutoSupport reminders.")]
        public Boolean? IsReminderEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether to enable / disable throttling to prevent a potential avalanche of AutoSupport messages.")]
        public Boolean? IsThrottleEnabled { get; set; }

        /// <summary>
        /// This is a free string with no local check against the two listed formats.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The format used to compress the AutoSupport message payload. Possible values: \"7z\", \"tgz\"")]
        public string PayloadFormat { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The transmission window (seconds).")]
        public int? PeriodicTxWindow { get; set; }

        /// <summary>
        /// This is a string rather than a number because ProcessRecord converts it with
        /// ParseDataSize; the number that results is what the request carries.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Delivery size limit for the HTTP transport protocol.")]
        public string MaxHttpSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Delivery size limit for the SMTP transport protocol.")]
        public string MaxSmtpSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Used to enable / disable removal of customer-supplied data.")]
        public Boolean? IsPrivateDataRemoved { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Used to enable / disable collection of AutoSupport data when the AutoSupport daemon is disabled.")]
        public Boolean? IsLocalCollectionEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether the AutoSupport daemon is enabled.")]
        public Boolean? IsEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether AutoSupport notification to Support is enabled.")]
        public Boolean? IsSupportEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether AutoSupport OnDemand is enabled.")]
        public Boolean? IsOndemandEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Specifies whether the AutoSupport OnDemand Remote Diagnostics feature is enabled.")]
        public bool? IsOndemandRemoteDiagEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The AutoSupport OnDemand Server URL.")]
        public string OndemandServerUrl { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The AutoSupport OnDemand Client polling rate in minutes.")]
        public int? OndemandPollingInterval { get; set; }

        /// <summary>
        /// This is taken as a string so that ParseDataSize can read it. The parsed value is then
        /// narrowed to int before it goes through the 1.20 version gate.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Minimum Length for Sensitive Data.")]
        public string MinimumPrivateDataLength { get; set; }

        /// <summary>
        /// These rates are nullable longs. ProcessRecord passes them to the 1.30 version gate only
        /// when a value was given.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Maximum download rate in bytes per second.")]
        public long? MaxDownloadRate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Maximum upload rate in bytes per second.")]
        public long? MaxUploadRate { get; set; }

        /// <summary>
        /// Unlike the other parameters, this switch has no ValueFromPipelineByPropertyName, so it
        /// can only be set on the command line and never from piped objects.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to disbale the AutoSupport OnDemand Download feature")]
        public SwitchParameter DisableOndemandDownload { get; set; }

        /// <summary>
        /// This is routed through a version gate that needs cluster API 1.130. It is passed to that
        /// gate whether or not the caller supplied a value.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Validate Digital Certificate Received")]
        public bool? ValidateDigitalCertificate { get; set; }

        /// <summary>
        /// Builds one config-modify request from whichever parameters were supplied, gates newer
        /// fields on the cluster API version, and after a successful call writes the node's
        /// resulting configuration to the pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // A new request is built for each record, so values from an earlier piped object never
            // carry into the next one. The type comes from the Autosupport930 alias namespace.
            var command = new Autosupport930.AutosupportConfigModify();

            // This is assigned without a check because Node is mandatory and PowerShell will not
            // run ProcessRecord until it is bound.
            command.NodeName = Node;
            // Null or empty From is skipped, so an empty string cannot clear the sender address
            // through this cmdlet.
            if (!String.IsNullOrEmpty(From))
            {
                command.From = From;
            }
            // Each nullable switch is copied only when the caller gave a value, so settings left
            // out are sent unset rather than forced to false.
            if (IsEnabled.HasValue)
            {
                command.IsEnabled = IsEnabled.Value;
            }
            if (IsLocalCollectionEnabled.HasValue)
            {
                command.IsLocalCollectionEnabled = IsLocalCollectionEnabled.Value;
            }
            if (IsNhtDataEnabled.HasValue)
            {
                command.IsNhtDataEnabled = IsNhtDataEnabled.Value;
            }
            if (IsNodeInSubject.HasValue)
            {
                command.IsNodeInSubject = IsNodeInSubject.Value;
            }
            if (IsPerfDataEnabled.HasValue)
            {
                command.IsPerfDataEnabled = IsPerfDataEnabled.Value;
            }
            if (IsPrivateDataRemoved.HasValue)
            {
                command.IsPrivateDataRemoved = IsPrivateDataRemoved.Value;
            }
            if (IsReminderEnabled.HasValue)
            {
                command.IsReminderEnabled = IsReminderEnabled.Value;
            }
            if (IsSupportEnabled.HasValue)
            {
                command.IsSupportEnabled = IsSupportEnabled.Value;
            }
            if (IsThrottleEnabled.HasValue)
            {
                command.IsThrottleEnabled = IsThrottleEnabled.Value;
            }
            // These values are copied as they stand with no null check, so a parameter left out
            // reaches the request as null.
            command.MailHosts = MailHosts;
            // Size strings go through ParseDataSize before being sent; null or empty leaves the
            // limit unset.
            if (!String.IsNullOrEmpty(MaxHttpSize))
            {
                // ParseDataSize runs here, before the try block further down. A string it cannot
                // parse therefore raises an error outside the HandleApiException path.
                command.MaxHttpSize = NaControllerCmdletUtils.ParseDataSize(MaxHttpSize);
            }
            if (!String.IsNullOrEmpty(MaxSmtpSize))
            {
                command.MaxSmtpSize = NaControllerCmdletUtils.ParseDataSize(MaxSmtpSize);
            }
            // The request property is spelled Noteto, and it receives the NoteTo array as is, null
            // included.
            command.Noteto = NoteTo;
            command.PartnerAddress = PartnerAddress;
            command.PayloadFormat = PayloadFormat;
            command.PeriodicTxWindow = PeriodicTxWindow;
            command.PostUrl = PostUrl;
            command.ProxyUrl = ProxyUrl;
            command.PutUrl = PutUrl;
            command.RetryCount = RetryCount;
            command.RetryInterval = RetryInterval;
            command.SupportAddress = SupportAddress;
            command.To = To;
            command.Transport = Transport;

            // OnDemand fields need cluster API 1.20 or later; the "8.2" text passed alongside is
            // the release named to the user when the check fails.
            var isMinimumVersionForOnDemandCommands = controller.RequireVersion(1, 20, OntapVersion.Cluster);
            // Each assignment is wrapped in a lambda, so the request field is written only if
            // SetVersionSpecificParameter calls that lambda. The four OnDemand values go in
            // without a null check of their own, unlike MinimumPrivateDataLength below.
            SetVersionSpecificParameter(isMinimumVersionForOnDemandCommands, "IsOndemandEnabled", "8.2",
                IsOndemandEnabled, v => command.IsOndemandEnabled = v);
            SetVersionSpecificParameter(isMinimumVersionForOnDemandCommands, "IsOndemandRemoteDiagEnabled", "8.2",
                IsOndemandRemoteDiagEnabled, v => command.IsOndemandRemoteDiagEnabled = v);
            SetVersionSpecificParameter(isMinimumVersionForOnDemandCommands, "OndemandServerUrl", "8.2",
                OndemandServerUrl, v => command.OndemandServerUrl = v);
            SetVersionSpecificParameter(isMinimumVersionForOnDemandCommands, "OndemandPollingInterval", "8.2",
                OndemandPollingInterval, v => command.OndemandPollingInterval = v);
            // The length is accepted as a size string, parsed, then narrowed with Convert.ToInt32,
            // which throws OverflowException if the parsed value exceeds Int32.MaxValue.
            if (!String.IsNullOrEmpty(MinimumPrivateDataLength))
            {
                // This conversion also sits outside the try block. An OverflowException from
                // Convert.ToInt32 is therefore not passed to HandleApiException.
                int? value = Convert.ToInt32(NaControllerCmdletUtils.ParseDataSize(MinimumPrivateDataLength));
                SetVersionSpecificParameter(isMinimumVersionForOnDemandCommands, "MinimumPrivateDataLength", "8.2",
                    value, v => command.MinimumPrivateDataLength = v);
            }

            // Rate limits and the OnDemand download switch need cluster API 1.30, paired with the
            // "8.3" label.
            var isMinimumVersionMaxRateFeature = controller.RequireVersion(1, 30, OntapVersion.Cluster);
            // The HasValue guard means the version gate is reached only for a rate the caller
            // actually gave. A cluster below 1.30 is only consulted when a rate is supplied.
            if (MaxDownloadRate.HasValue)
            {
                SetVersionSpecificParameter(isMinimumVersionMaxRateFeature, "MaxDownloadRate", "8.3",
                    MaxDownloadRate, v => command.MaxDownloadRate = v);
            }
            if (MaxUploadRate.HasValue)
            {
                SetVersionSpecificParameter(isMinimumVersionMaxRateFeature, "MaxUploadRate", "8.3",
                    MaxUploadRate, v => command.MaxUploadRate = v);
            }
            // The switch can only turn the download feature off; leaving it out sends nothing, so
            // this cmdlet never enables the feature.
            if (DisableOndemandDownload.IsPresent)
            {
                // The lambda ignores its argument and always assigns false. new bool?(false) is
                // the value handed to the helper, and "OnDemandDownloadEnabled" is the name passed
                // with it rather than the switch's own name.
                SetVersionSpecificParameter(isMinimumVersionMaxRateFeature, "OnDemandDownloadEnabled", "8.3",
                    new bool?(false), v => command.IsOndemandDownloadEnabled = false);
            }

            // Certificate validation needs cluster API 1.130, paired with the "9.3" label.
            var isMinimumVersionForValidateDigitalCertificate =
                controller.RequireVersion(1, 130, OntapVersion.Cluster);
            // This is the last field added before confirmation, so every version check in
            // ProcessRecord has run by the time ShouldProcess is asked.
            SetVersionSpecificParameter(isMinimumVersionForValidateDigitalCertificate, "ValidateDigitalCertificate", "9.3",
               ValidateDigitalCertificate, v => command.ValidateDigitalCertificate = v);

            // Every field is gathered before this check, so the version checks above run even
            // under -WhatIf; only the API call waits for confirmation.
            if (ShouldProcess(String.Format(CultureInfo.InvariantCulture,
                "Configuring AutoSupport on node {0}.", Node),
                String.Format(CultureInfo.InvariantCulture, "Are you sure you want to configure AutoSupport on node {0}?", Node), "Configuring AutoSupport"))
            {
                // The try covers only the invoke and the read-back. Parsing, narrowing and version
                // checks above it run, and can throw, outside it.
                try
                {
                    // The request goes through the same controller whose API version was checked
                    // above.
                    var result = command.Invoke(controller);
                    // The configuration is read back only when the modify call succeeded, so
                    // output shows what the node now holds rather than what was requested.
                    if (CheckApiResult(result))
                    {
                        // The read-back uses the same Node that named the node in the modify
                        // request and in the confirmation prompt.
                        GetAndWriteAutoSupportConfigToPipeline(
                            controller, Node);
                    }
                }
                catch (Exception e)
                {
                    // Any failure, including one while reading back, goes to the shared handler
                    // instead of ending the pipeline.
                    HandleApiException(e);
                }
            }
        }
    }
}
