using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;
using Snapshot = DataONTAP.C.Types.Snapshot;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// 
    /// 
    /// The Get-NcSnapshotDelta cmdlet compares two snapshot copies, and returns the number of blocks changed and the elapsed time.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Get-NcSnapshotDelta vol1 one
    /// 
    /// Get the difference between two snapshot copies, shows that same snapshot copy is compared.
    /// 
    /// 
    /// EXAMPLE 2
    /// PS C:\\>Get-NcSnapshotDelta vol1 volume1_snapshot_backup2 volume1_snapshot_backup3
    /// 
    /// Get the difference between two snapshot copies.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Get, "NcSnapshotDelta")]
    [OutputType(typeof(DataONTAP.C.Types.Snapshot.DeltaInfo))]

    public class GetNcSnapshotDelta : NcVserverCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// The name of the volume to query.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        [Alias(new string[] { "TargetName" })]
        public String Volume { get; set; }
        /// 
        /// 
        /// Snapshot 1.
        /// 
        /// 
        /// 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot 1.")]
        [Alias(new string[] { "Name", "SnapName1" })]
        public String Snapshot1 { get; set; }
        /// 
        /// 
        /// Snapshot 2.
        /// 
        /// 
        /// 
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot 2.")]
        [Alias(new string[] {"SnapName2" })]
        public String Snapshot2 { get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            SnapshotDeltaInfo input = new Snapshot810.SnapshotDeltaInfo();
            input.Volume = this.Volume;
            input.Snapshot1 = Snapshot1;
            // Snapshot2 is optional; when it is null or empty it is left unset and only Snapshot1
            // is sent.
            if (!String.IsNullOrEmpty(Snapshot2))
            {
                input.Snapshot2 = Snapshot2;
            }
            try
            {
                var output = input.Invoke(controller);
                if (!this.CheckApiResult(output))
                    return;
                var deltaInfo = new DataONTAP.C.Types.Snapshot.DeltaInfo();
                deltaInfo.ConsumedSize = output.ConsumedSize;
                deltaInfo.ElapsedTime = output.ElapsedTime;
                // ElapsedTime in seconds is also given as a TimeSpan; for example 3725 seconds
                // becomes 01:02:05. The cast to int? keeps a null elapsed time null.
                deltaInfo.ElapsedTimeTS = NaControllerCmdletUtils.ConvertSecondsToTimeSpan((int?)output.ElapsedTime);
                this.WriteObject(controller, deltaInfo);
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
