using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Clone73;
using DataONTAP.Types.Clone;
using OpsInfo = DataONTAP.Types.Clone.OpsInfo;
using CloneIdInfo = DataONTAP.Types.Clone.CloneIdInfo;
using CloneId = DataONTAP.Types.Clone.CloneId;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">This cmdlet stops FlexClone operations.</para>
    /// <para type="description">This cmdlet stops an ongoing FlexClone operation.  The volume UUID and clone ID must be supplied as command arguments if not supplying the
    /// results for the corresponding Start-NaClone operation.
    /// </para>
    /// <para type="link">Start-NaClone</para>
    /// <para type="link">Get-NaCloneStatus</para>
    /// <code>$volUuid = Start-NaClone -SourcePath /vol/vol1/data1 -DestinationPath /vol/vol1/data2 </code>
    /// <para> Start the clone of data1 to data2</para>
    /// <code>Stop-NaClone -VolumeUuid $volUuid.V -CloneId 1024</code>
    /// <para>Stop a clone whose volume UUID and operation ID are known.</para>
    /// <code>Stop-NaClone -OpsInfo $volUuid</code>
    /// <para>Stop the clone started in the first lines using the OpsInfo pipeline.</para>  
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaClone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName="Separate")]
    [OutputType("DataONTAP.Types.Clone.OpsInfo")]
    public class StopNaClone : NaControllerCmdlet
    {
        #region Parameters

         /// <summary>
        /// <para type="description">
        /// UUID of the volume holding the clone operation.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="Separate", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "UUID of the volume to query.")]
        [Alias("Uuid")]
        public string VolumeUuid { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the clone operation.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Separate", Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage ="ID of the clone operation.")]
        public decimal? CloneId { get; set; }

        /// <summary>
        /// <para type="description">
        /// OpsInfo object from a clone start.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "OpsInfo", Mandatory=true, Position=0, ValueFromPipeline=true,HelpMessage ="ID of the clone operation.")]
        public OpsInfo OpsInfo { get; set; }
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            CloneIdInfo cloneIdInfo = new CloneIdInfo();

            // The "Separate" parameters are optional to the binder, so their presence is checked
            // here.
            if (this.ParameterSetName.Equals("Separate"))
            {
                if (String.IsNullOrEmpty(VolumeUuid))
                {
                    // ThrowTerminatingError does not return, so CloneId.Value below is read only
                    // when it has a value.
                    this.ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("VolumeUuid must be specified."), 
                            "VolumeUuid must be specified.", 
                            ErrorCategory.InvalidArgument, 
                            Controller
                        )
                    );
                }
                else if (!CloneId.HasValue)
                {
                    this.ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("CloneId must be specified."), 
                            "CloneId must be specified.", 
                            ErrorCategory.InvalidArgument, 
                            Controller
                        )
                    );
                }
                cloneIdInfo.CloneOpId = CloneId.Value;
                cloneIdInfo.VolumeUuid = VolumeUuid;
            }
            else if (this.ParameterSetName.Equals("OpsInfo"))
            {
                // Assumes OpsInfo came from Start-NaClone with its CloneId filled in. A null part
                // here throws before the try block.
                cloneIdInfo.CloneOpId = OpsInfo.CloneId.CloneIdInfo.CloneOpId;
                cloneIdInfo.VolumeUuid = OpsInfo.CloneId.CloneIdInfo.VolumeUuid;
            }

            // The same ID object is used for both the stop request and the status lookup.
            CloneId cloneId = new CloneId();
            cloneId.CloneIdInfo = cloneIdInfo;
            
            CloneStop api = new CloneStop();
            api.CloneId = cloneId;

            try
            {
                // The prompt shows only the operation ID, not the volume UUID.
                if (ShouldProcess(string.Format("Stopping clone task {0}.", api.CloneId.CloneIdInfo.CloneOpId), string.Format("Are you sure you want to stop clone task {0}?", api.CloneId.CloneIdInfo.CloneOpId), "Stop clone task"))
                {
                    CloneStopResult result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The clone's status is read again after stopping, so the output shows its
                        // state after the stop request.
                        GetAndWriteCloneToPipeline(cloneId);
                    }
                }

            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
