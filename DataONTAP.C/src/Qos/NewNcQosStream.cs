/*
 * Creates a QoS stream attached to an existing workload, then hands off to
 * GetAndWriteQosStreamToPipeline for output. The request carries one characteristics entry built
 * from Vserver, Volume, Qtree and Lun. It is sent only after confirmation through ShouldProcess,
 * and the stream id from the create result links the create call to the output call.
 */
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using NA = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    ///  <para type="synopsis">Create a QOS stream.</para>
    ///  <para type="description">Create a QOS stream.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcQosStream", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(QosStreamInfo))]
    public class NewNcQosStream : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Universally unique identifier for the workload to which the stream is attached.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Universally unique identifier for the workload to which the stream is attached.")]
        public string WorkloadUuid { get; set; }

        /// <summary>
        /// <para type="description">Vserver stream characteristic.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver stream characteristic.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Volume name stream characteristic.</para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume name stream characteristic.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">Qtree name stream characteristic.</para>
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "Qtree name stream characteristic.")]
        public string Qtree { get; set; }

        /// <summary>
        /// <para type="description">Lun name stream characteristic.</para>
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "Lun name stream characteristic.")]
        public string Lun { get; set; }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only WorkloadUuid is mandatory. The four characteristic parameters may each be null
            // and are copied as they are into the single entry, with no check that any of them is
            // set.
            var command = new GaldaLor.Ontapi.Filer.C.Qos811.QosStreamCreate
            {
                WorkloadUuid = WorkloadUuid,

                Characteristics = new QosStreamCharacteristics[]
                {
                    new QosStreamCharacteristics()
                    {
                        Vserver = this.Vserver,
                        Volume = this.Volume,
                        Qtree = this.Qtree,
                        Lun = this.Lun
                    }
                }
            };

            // The prompt names the workload UUID; declining or using -WhatIf sends no request.
            if (ShouldProcess(
                $"Creating QoS stream for workload {WorkloadUuid}.",
                $"Are you sure you want to create a QoS stream for workload {WorkloadUuid}?",
                "Creating QoS stream"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // StreamId is read through .Value, so a result with no stream id throws
                        // InvalidOperationException, which the catch passes to HandleApiException.
                        // The workload UUID is passed along with the new stream id.
                        GetAndWriteQosStreamToPipeline(controller, result.StreamId.Value, WorkloadUuid);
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
