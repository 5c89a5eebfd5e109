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
    /// The Get-NaClone cmdlet gets info about the current (or last) clone task.
    /// </para>
    /// <para type="description">
    /// The Get-NaClone cmdlet gets info about the current (or last) clone task.
    /// </para>
    /// <para type="synopsis">
    /// The Get-NaClone cmdlet gets info about the current (or last) clone task.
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
    ///     <para>Get-NaClone 123456789 df7e8d0e-85e2-11e3-8ab9-123478563412</para>
    ///     <para>Gets info about the current (or last) clone task.  Clone ID 123456789 must be specified.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaClone", DefaultParameterSetName = "None")]
    [OutputType(new Type[] { typeof(DataONTAP.Types.Clone.OpsInfo) })]
    public class GetNaClone : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// UUID of the volume to query.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Separate",
            Position = 0,
            Mandatory = true,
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
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "ID of the clone operation.")]
        public decimal CloneId { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the clone operation.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "OpsInfo",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "ID of the clone operation.")]
        public OpsInfo OpsInfo { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            // Stays null when no parameter set is bound, which is the default "None" set.
            CloneIdInfo cloneIdInfo = null;
            // In the "Separate" set both parameters are Mandatory, so no null or missing-value
            // check is needed here, unlike Clear-NaClone.
            if (ParameterSetName.Equals("Separate"))
            {
                cloneIdInfo = new CloneIdInfo();
                cloneIdInfo.CloneOpId = CloneId;
                cloneIdInfo.VolumeUuid = VolumeUuid;
            }
            else if (ParameterSetName.Equals("OpsInfo"))
            {
                // A piped OpsInfo supplies both the operation ID and the volume UUID from its own
                // record.
                cloneIdInfo = new CloneIdInfo();
                cloneIdInfo.CloneOpId = OpsInfo.CloneId.CloneIdInfo.CloneOpId;
                cloneIdInfo.VolumeUuid = OpsInfo.CloneId.CloneIdInfo.VolumeUuid;
            }

            DataONTAP.Types.Clone.CloneId cloneId = null;
            // A clone ID object is built only when an identifier was given; otherwise null is
            // passed on.
            if (cloneIdInfo != null)
            {
                cloneId = new DataONTAP.Types.Clone.CloneId();
                cloneId.CloneIdInfo = cloneIdInfo;
            }

            // With no parameters the null clone ID is handed on, which is how the current or last
            // clone task is requested.
            GetAndWriteCloneToPipeline(cloneId);
        }
    }
}
