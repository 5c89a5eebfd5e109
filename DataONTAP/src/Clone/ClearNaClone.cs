using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Clone73;
using DataONTAP.Types.Clone;
using OpsInfo = DataONTAP.Types.Clone.OpsInfo;
using CloneIdInfo = DataONTAP.Types.Clone.CloneIdInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="name">
    /// The Clear-NaClone cmdlet clears info about the current (or last) clone task.
    /// </para>
    /// <para type="description">
    /// The Clear-NaClone cmdlet clears info about the current (or last) clone task.
    /// </para>
    /// <para type="synopsis">
    /// The Clear-NaClone cmdlet clears info about the current (or last) clone task.
    /// </para>
    /// <para type="link">
    /// Get-NaClone
    /// </para>
    /// <para type="link">
    /// Start-NaClone
    /// </para>
    /// <para type="link">
    /// Stop-NaClone
    /// </para>
    /// <para type="link">
    /// Suspend-NaClone
    /// </para>
    /// <para type="link">
    /// Resume-NaClone
    /// </para>
    /// <example>
    ///     <para>Clear-NaClone 123456789 df7e8d0e-85e2-11e3-8ab9-123478563412</para>
    ///     <para>Clears info about the current (or last) clone task.  Clone ID 123456789 must be specified.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, "NaClone", DefaultParameterSetName = "Separate", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    public class ClearNaClone : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// UUID of the volume to query.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Separate",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "UUID of the volume to query.")]
        [Alias("Uuid")]
        public string VolumeUuid { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the clone operation.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Separate",
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "ID of the clone operation.")]
        public decimal? CloneId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the clone operation.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "OpsInfo",
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            HelpMessage = "ID of the clone operation.")]
        public OpsInfo OpsInfo { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {

            // Both parameter sets fill the same identifier, made of the clone operation ID and the
            // volume UUID.
            var cloneIdInfo = new CloneIdInfo();
            // In the default set neither parameter is Mandatory, so both are checked here and a
            // missing one ends the whole command.
            if (ParameterSetName.Equals("Separate"))
            {
                if (string.IsNullOrEmpty(VolumeUuid))
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("VolumeUuid must be specified."), "VolumeUuid must be specified.", ErrorCategory.InvalidArgument, Controller));
                }

                // CloneId is nullable so that an omitted ID can be told apart from an ID of 0.
                if (!CloneId.HasValue)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("CloneId must be specified."), "CloneId must be specified.", ErrorCategory.InvalidArgument, Controller));
                }
                
                cloneIdInfo.CloneOpId = CloneId.Value;
                cloneIdInfo.VolumeUuid = VolumeUuid;
            } 
            else if (ParameterSetName.Equals("OpsInfo"))
            {
                // A piped OpsInfo supplies both parts of the ID from its own record, so a task
                // from Get-NaClone can be cleared directly.
                cloneIdInfo.CloneOpId = OpsInfo.CloneId.CloneIdInfo.CloneOpId;
                cloneIdInfo.VolumeUuid = OpsInfo.CloneId.CloneIdInfo.VolumeUuid;
            }

            // The request wraps the identifier in a CloneId object holding the CloneIdInfo.
            var cloneId = new DataONTAP.Types.Clone.CloneId();
            cloneId.CloneIdInfo = cloneIdInfo;
            
            var q = new GaldaLor.Ontapi.Filer.Clone73.CloneClear();
            q.CloneId = cloneId;
            try
            { 
                // Only the operation ID appears in the prompt, not the volume UUID.
                if (ShouldProcess(
                    String.Format("Clearing info for clone task {0}.", q.CloneId.CloneIdInfo.CloneOpId),
                    String.Format("Are you sure you want to clear info for clone task {0}?", q.CloneId.CloneIdInfo.CloneOpId),
                    "Clear clone task info"))
                {
                    var r = q.Invoke(Controller);
                    // Nothing is written on success; clearing returns no object to pass on.
                    CheckApiResult(r);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
