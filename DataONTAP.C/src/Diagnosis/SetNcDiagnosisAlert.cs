/*
 * Modifies the acknowledge and suppress state of one health monitor alert on a cluster controller
 * and writes the alert afterwards. The alert is identified by four mandatory values: node,
 * monitor, alert id and alerting resource. These are copied into a DiagnosisAlertModify request
 * together with the four optional state fields. After ShouldProcess confirmation the request is
 * invoked, and on success the same four keys are passed to GetAndWriteDiagnosisAlertToPipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Diagnosis;
using GaldaLor.Ontapi.Filer.C;

using NaServer = Api.Ontapi.INaServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Set-NcDiagnosisAlert" command to modify an alert.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Acknowledging the diagnosis alert</para>
    ///     <para>PS C:\>Set-NcDiagnosisAlert -Node my_Node -Monitor my_Monitor -AlertId my_AlertId -AlertingResource my_AlertingResource -Acknowledge $true -Acknowledger my_Acknowledger$</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcDiagnosisAlert", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo")]
    public class SetNcDiagnosisAlert : NcClusterCmdlet
    {

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node hosting the health monitor.")]
        public string Node { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of health monitor.")]
        public string Monitor { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Alert identification.")]
        public string AlertId { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Unique name of the resource that generated the alert.")]
        public string AlertingResource { get; set; }

        /// <summary>
        /// These four optional parameters are not pipeline-bound, unlike the keys above, so they
        /// must be given on the command line.
        /// </summary>
        [Parameter(HelpMessage = "Acknowledge the alert condition.")]
        public bool? Acknowledge { get; set; }

        [Parameter(HelpMessage = "Suppress this alert.")]
        public bool? Suppress { get; set; }

        [Parameter(HelpMessage = "Person who acknowledged this alert.")]
        public string Acknowledger { get; set; }

        [Parameter(HelpMessage = "Person who suppressed this alert.")]
        public string Suppressor { get; set; }

        /// <summary>
        /// <para>
        /// <para>Perform the API call on the specified controller</para>
        /// </para>
        /// </summary>
        ///
        /// <param name="controller">
        /// <para>The DataONTAP controller to perform the operation on</para>
        /// </param>
        ///
        /// <seealso cref="DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo"/>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisAlertModify();

            input.Node = Node;
            input.Monitor = Monitor;
            input.AlertId = AlertId;
            input.AlertingResource = AlertingResource;
            // Unlike the optional fields in the other cmdlets here, these four are assigned
            // without a HasValue or empty check, so an omitted parameter assigns null to the
            // request property.
            input.Acknowledge = Acknowledge;
            input.Acknowledger = Acknowledger;
            input.Suppress = Suppress;
            input.Suppressor = Suppressor;

            // Under -WhatIf or a declined prompt nothing is invoked, and the filled-in request is
            // discarded.
            if (!this.ShouldProcess(string.Format("Setting the diagnosis alert {0} for resource {1}.", AlertId, AlertingResource), string.Format("Are you sure you want to set the diagnosis alert {0} for resource {1}?", AlertId, AlertingResource), "Setting diagnosis alert"))
                return;

            try
            {
                var output = input.Invoke(controller);

                if (CheckApiResult(output))
                {
                    // Reached only when CheckApiResult accepts the result. The alert is looked up
                    // again by its four keys rather than taken from the modify response.
                    GetAndWriteDiagnosisAlertToPipeline(controller, Node, Monitor, AlertId, AlertingResource);
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke or from writing the alert go to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
