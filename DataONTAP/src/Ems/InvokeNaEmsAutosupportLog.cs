using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Ems;
namespace DataONTAP.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Invokes the EMS AutoSupport/AutomaticProduct Data ONTAP
    /// API to log a preformed event into the event management system.
    /// </para>
    /// <para type="notes">
    /// The arguments for the API is the host sending the log (the 'smf
    /// application'), the type of event (integer ID), the generic event
    /// category, and the application generated message.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaEmsAutosupportLog", SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.Low)]
    public class InvokeNaEmsAutosupportLog : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The host name invoking the API.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Host name invoking the API.")]
        [AllowEmptyString]
        public string ComputerName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The ID of the performed event.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "ID of event.")]
        public long EventId { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the application invoking the API.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Name of the application invoking the API.")]
        [AllowEmptyString]
        public string EventSource { get; set; }

        /// <summary>
        /// <para type="description">
        /// The version of the application invoking the API.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Version of application invoking the API.")]
        [AllowEmptyString]
        public string AppVersion { get; set; }

        /// <summary>
        /// <para type="description">
        /// The application category of the command. This has no relation
        /// to PowerShell or Powershell cmdlets.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 4,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Application defined category of the event.")]
        public string Category { get; set; }

        /// <summary>
        /// <para type="description">
        /// The description of the event. An application 
        /// defined message to log.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 5,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Description of event to log.  An application defined message to log.")]
        public string EventDescription { get; set; }

        /// <summary>
        /// <para type="description">
        /// The log level. This decides how the event is
        /// shown in EMS. Accepted values are 0 (emergency),
        /// 1 (alert), 2 (critical), 3 (error),
        /// 4 (warning), 5 (notice), 6 (info), and 7 (debug)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 6,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Log level.  Accepted values are 0 for 'emergency', 1 for 'alert', 2 for 'critical', 3 for 'error', 4 for 'warning', 5 for 'notice', 6 for 'info', and 7 for 'debug'.")]
        public int LogLevel { get; set; }

        /// <summary>
        /// <para type="description">
        /// Requests generation of an autosupport message.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter GenerateAutosupport { get; set; }

        #endregion

        /// <summary>
        /// Copies every parameter into one EMS log request and sends it after confirmation. Each
        /// pipeline record becomes a separate log entry, because all of the values can bind by
        /// property name.
        /// </summary>
        protected override void ProcessRecord()
        {
            var api = new EmsAutosupportLog();

            api.AppVersion = AppVersion;
            api.AutoSupport = GenerateAutosupport.IsPresent;
            api.Category = Category;
            // The computer name, event source and version accept empty strings, and these are
            // passed through unchanged. Category and description reject empty values during
            // binding.
            api.ComputerName = ComputerName;
            api.EventDescription = EventDescription;
            api.EventId = EventId;
			api.EventSource = EventSource;
			// The log level is passed through without a range check. The accepted values 0 through
			// 7 are listed only in the help text.
			api.LogLevel = LogLevel;            

			// Under -WhatIf, or when the prompt is declined, no entry is written to the event log.
			if (ShouldProcess("Logging an EMS autosupport log message.",
				"Are you sure you want to log an EMS autosupport log message?",
				"Logging an EMS autosupport log message."))
			{
				try
				{
					var result = api.Invoke(Controller);
					// The result is checked only for errors, and nothing is written to the
					// pipeline.
					CheckApiResult(result);
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}		
        }
    }
}
