using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using NaServer = Api.Ontapi.INaServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Diagnosis
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Remove-NcDiagnosisAlert" command to delete an alert.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///     <para>Removing diagnosis alert</para>
    ///     <para>PS C:\>Remove-NcDiagnosisAlert -Node my_Node -Monitor my_Monitor -AlertId my_AlertId -AlertingResource my_AlertingResource</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcDiagnosisAlert", SupportsShouldProcess = true)]
    public class RemoveNcDiagnosisAlert : NcClusterCmdlet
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
        /// <para>
        /// <para>Perform the API call on the specified controller</para>
        /// </para>
        /// </summary>
        ///
        /// <param name="controller">
        /// <para>The DataONTAP controller to perform the operation on</para>
        /// </param>
        protected override void ProcessRecord(NcController controller)
        {
            // All four identifiers are mandatory and positional, so pipeline objects with matching
            // property names can drive deletion one alert per record.
            var input = new GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisDeleteAlert();

            input.Node = Node;
            input.Monitor = Monitor;
            input.AlertId = AlertId;
            input.AlertingResource = AlertingResource;

            // The confirmation text is the same as in Set-NcDiagnosisAlert, so the prompt shown
            // for a delete reads as a set.
            if (!this.ShouldProcess(string.Format("Setting the diagnosis alert {0} for resource {1}.", AlertId, AlertingResource), string.Format("Are you sure you want to set the diagnosis alert {0} for resource {1}?", AlertId, AlertingResource), "Setting diagnosis alert"))
                return;

            try
            {
                var output = input.Invoke(controller);

                // A delete returns nothing to the pipeline; the result is only checked so that a
                // failed API response is reported.
                CheckApiResult(output);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
