/*
 * Modifies one target port of a storage array. The port is identified either by world wide node
 * and port names (the default "wwnn" set) or by target IQN and TPGT (the "iqn" set). Queue depth
 * and utilization policy are optional in both sets and are sent only when given. TargetIqn and
 * Tpgt go through a version check. On controllers that fail it, Wwnn and Wwpn become required
 * whichever set was used. After confirmation and a good reply, the port is read back and written
 * to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using DataONTAP.C.Types.StorageArray;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageArray
{
    [Cmdlet(VerbsCommon.Set, "NcStorageArrayPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "wwnn")]
    [OutputType(typeof(StorageArrayPort))]
    public class SetNcStorageArrayPort : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// ArrayName is declared once per parameter set, so it stays mandatory at position 0 in
        /// both.
        /// </summary>
        [Parameter(ParameterSetName = "wwnn", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the array profile to update.")]
        [Parameter(ParameterSetName = "iqn", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the array profile to update.")]
        [Alias("Name")]
        public string ArrayName { get; set; }

        [Parameter(ParameterSetName = "wwnn", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "World wide node name of array's target port (64 chars).")]
        public string Wwnn { get; set; }

        [Parameter(ParameterSetName = "wwnn", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "World wide port name of array's target port (64 chars).")]
        public string Wwpn { get; set; }

        /// <summary>
        /// MaxQueueDepth and UtilizationPolicy belong to no named set, so PowerShell accepts them
        /// with either set.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The target port queue depth for this target port.")]
        public long? MaxQueueDepth { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The policy used while sending I/O to an array target port when it reaches queue depth.")]
        public string UtilizationPolicy { get; set; }

        [Parameter(ParameterSetName = "iqn", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Target IQN.")]
        public string TargetIqn { get; set; }

        [Parameter(ParameterSetName = "iqn", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "TPGT.")]
        public string Tpgt { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayPortModify();
            command.ArrayName = ArrayName;
            // Strings are set only when non-empty, so in the iqn set Wwnn and Wwpn stay unset on
            // the request.
            if (! string.IsNullOrEmpty(Wwnn))
            {
                command.Wwnn = Wwnn;
            }
            if (! string.IsNullOrEmpty(Wwpn))
            {
                command.Wwpn = Wwpn;
            }
            if (MaxQueueDepth.HasValue)
            {
                command.MaxQueueDepth = MaxQueueDepth;
            }
            if (! string.IsNullOrEmpty(UtilizationPolicy))
            {
                command.UtilizationPolicy = UtilizationPolicy;
            }

            // One version flag serves both TargetIqn and Tpgt, and both are labelled "9.3" for
            // SetVersionSpecificParameter.
            bool isOntapVersionSupported = controller.RequireVersion(1, 130, OntapVersion.ONTAP_9X);

            this.SetVersionSpecificParameter(isOntapVersionSupported, "TargetIqn", "9.3", TargetIqn, v => { command.TargetIqn = v; });
            this.SetVersionSpecificParameter(isOntapVersionSupported, "Tpgt", "9.3", Tpgt, v => { command.Tpgt = v; });

            // On a controller that fails the check, an iqn-set call has no Wwnn or Wwpn, so it
            // stops here with a terminating error before anything is sent.
            if (!isOntapVersionSupported)
            {
                if (string.IsNullOrEmpty(Wwnn))
                {
                    // ThrowTerminatingError runs outside the try, so these errors are not routed
                    // through HandleApiException.
                    ThrowTerminatingError(new ErrorRecord(new Exception(@"'Wwnn' is mandatory for DataONTAP 9.2 and below."), "WwnnValueRequired", ErrorCategory.InvalidOperation, controller));
                }
                if (string.IsNullOrEmpty(Wwpn))
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception(@"'Wwpn' is mandatory for DataONTAP 9.2 and below."), "WwpnValueRequired", ErrorCategory.InvalidOperation, controller));
                }
            }

            try
            {
                if (ShouldProcess(
                        string.Format("Modifying port of array {0}.", ArrayName),
                        string.Format("Are you sure you want to modify port of array {0}?", ArrayName),
                        "Modify storage array port"))
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Wwpn and Wwnn are passed as bound, and in the iqn set both are null at
                        // this point.
                        GetAndWriteStorageArrayPortToPipeline(controller, ArrayName, Wwpn, Wwnn);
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
