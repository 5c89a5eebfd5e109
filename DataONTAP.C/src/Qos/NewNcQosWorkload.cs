/*
 * Creates a QoS workload by name through the Qos810 create request. When CheckApiResult accepts
 * the result, it passes the returned workload UUID to GetAndWriteQosWorkloadToPipeline for output.
 */
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using NA = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    ///  <para type="synopsis">Create a QOS workload.</para>
    ///  <para type="description">Create a QOS workload.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcQosWorkload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(QosWorkloadInfo))]
    public class NewNcQosWorkload : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the QoS workload.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The user visible name of the QoS workload.")]
        [Alias("WorkloadName")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadCreate
            {
                WorkloadName = Name
            };

            // The name appears in both prompt strings; -WhatIf or a declined prompt skips the
            // request.
            if (ShouldProcess($"Creating workload with name {Name}.", $"Are you sure you want to create a workload with the name {Name}.", "Creating workload"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The UUID from the create result is the only link to the output step; a
                        // failed check writes nothing.
                        GetAndWriteQosWorkloadToPipeline(controller, result.WorkloadUuid);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
