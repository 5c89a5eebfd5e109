/*
 * Logs one application event to EMS on a storage controller, optionally asking for an AutoSupport.
 * ProcessRecord copies the bound parameters onto an EmsAutosupportLog request. After ShouldProcess
 * confirmation, it invokes that request against a clone of the controller. The GenerateAutosupport
 * switch comes from a dynamic parameter object created in GetDynamicParameters, which PowerShell
 * calls during parameter binding, before ProcessRecord reads it.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("Invoke", "NcEmsAutosupportLog", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class InvokeNcEmsAutosupportLog : NcControllerCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Created in GetDynamicParameters; ProcessRecord reads GenerateAutosupport from it, so it
        /// stays null until PowerShell has asked for dynamic parameters.
        /// </summary>
        private EmsAutosupportLogDynamicParameters dynamicParams;

        /// <summary>
        /// AllowEmptyString lets an empty string satisfy this mandatory parameter. Category and
        /// EventDescription lack it, so PowerShell rejects empty values for them.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Host name invoking the API.")]
        [AllowEmptyString]
        public String ComputerName { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "ID of event.")]
        public Int64 EventId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application invoking the API.")]
        [AllowEmptyString]
        public String EventSource { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "Version of application invoking the API.")]
        [AllowEmptyString]
        public String AppVersion { get; set; }

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "Application defined category of the event.")]
        public String Category { get; set; }

        [Parameter(Mandatory = true, Position = 5, ValueFromPipelineByPropertyName = true, HelpMessage = "Description of event to log.  An application defined message to log.")]
        public String EventDescription { get; set; }

        /// <summary>
        /// Passed to the request unchanged; the mapping from 0 to 7 is stated only in the help
        /// text.
        /// </summary>
        [Parameter(Mandatory = true, Position = 6, ValueFromPipelineByPropertyName = true, HelpMessage = "Log level.  Accepted values are 0 for 'emergency', 1 for 'alert', 2 for 'critical', 3 for 'error', 4 for 'warning', 5 for 'notice', 6 for 'info', and 7 for 'debug'.")]
        public Int32 LogLevel { get; set; }

        /// <summary>
        /// Optional; when non-empty, it is written to the cloned controller's Vserver before the
        /// call.
        /// </summary>
        [Parameter(HelpMessage = "Name of the node to log EMS message to.")]
        public String Node { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var invokeAction = new EmsAutosupportLog();

            // The Vserver change goes onto the object returned by GetMemberwiseClone, and the
            // request is invoked against that object rather than against controller.
            var clone = controller.GetMemberwiseClone();
            if (!String.IsNullOrEmpty(Node))
            {
                clone.Vserver = Node;
            }

            invokeAction.AppVersion = AppVersion;

            // AutoSupport is set in both branches, so an absent switch sends false rather than
            // leaving the property unset.
            if (dynamicParams.GenerateAutosupport.IsPresent)
            {
                invokeAction.AutoSupport = true;
            }
            else
            {
                invokeAction.AutoSupport = false;
            }

            invokeAction.Category = Category;
            invokeAction.ComputerName = ComputerName;
            invokeAction.EventDescription = EventDescription;
            invokeAction.EventId = EventId;
            invokeAction.EventSource = EventSource;
            invokeAction.LogLevel = LogLevel;

            // The request is fully built before confirmation, but Invoke runs only when
            // ShouldProcess agrees; under -WhatIf nothing is sent.
            if (ShouldProcess("Logging an EMS autosupport log message.", "Are you sure you want to log an EMS autosupport log message?", "Logging an EMS autosupport log message."))
            {
                try
                {
                    var result = invokeAction.Invoke(clone);
                    CheckApiResult(result);
                }
                catch (Exception err)
                {
                    HandleApiException(err);
                }
            }
        }

        /// <summary>
        /// The base implementation is called, but only the new EmsAutosupportLogDynamicParameters
        /// object is returned, and it is kept in dynamicParams for ProcessRecord.
        /// </summary>
        public override object GetDynamicParameters()
        {
            base.GetDynamicParameters();

            this.dynamicParams = new EmsAutosupportLogDynamicParameters();

            return this.dynamicParams;
        }
    }

    /// <summary>
    /// Dynamic parameter container that adds the GenerateAutosupport switch to the inherited
    /// controller dynamic parameters.
    /// </summary>
    internal class EmsAutosupportLogDynamicParameters : NcControllerDynamicParameters
    {

        [Parameter]
        public SwitchParameter GenerateAutosupport { get; set; }
    }
}
