using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using Snapshot840 = GaldaLor.Ontapi.Filer.C.Snapshot840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// 
    /// 
    /// The Set-NcSnapshotSnaplockExpTime cmdlet modifies the snaplock expiry time on a snapshot copy
    /// in a SnapLock volume or SnapLock Compliance volume.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\> Set-NcSnapshotSnaplockExpTime -Volume volume1 -Snapshot snap1 -Expirytime "2/25/2014 15:40"
    /// 
    /// This command modifies the snaplock expiry time on the snapshot snap1 of volume volume1.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Set, "NcSnapshotSnaplockExpTime", SupportsShouldProcess = true)]
    public class SetNcSnapshotSnaplockExpTime : NcVserverCmdlet
    {
        #region Cmdlet Parameters
        /// 
        /// 
        /// Name of the volume that contains snapshot copy.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume that contains snapshot copy.")]
        public String Volume { get; set; }
        /// 
        /// 
        /// Name of the snapshot copy for which snaplock expiry time needs to be modified.
        /// 
        /// 
        /// 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot copy for which snaplock expiry time needs to be modified.")]
        [Alias(new string[] { "Name", "SnapName" })]
        public String Snapshot { get; set; }
        /// 
        /// 
        /// Expiry time.
        /// 
        /// 
        /// 
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Expiry time.")]
        public DateTime Expirytime { get; set; }
        /// 
        /// 
        /// If true, infinite expiry time will be set on the specified snapshot copy.
        /// 
        /// 
        /// 
        [Parameter(HelpMessage = "If true, infinite expiry time will be set on the specified snapshot copy.")]
        public SwitchParameter InfiniteExpiryTime { get; set; }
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
            SnapshotModifySnaplockExpiryTime input = new Snapshot840.SnapshotModifySnaplockExpiryTime();
            input.Volume = this.Volume;
            input.Snapshot = this.Snapshot;
            // The DateTime is converted to Unix seconds and cast to long. Expirytime is mandatory,
            // so a time is always sent, even when InfiniteExpiryTime is also given.
            input.ExpiryTime = GaldaLor.Ontapi.OntapiUtils.ConvertDateTimeToUnixTime(Expirytime);
            // The infinite flag is sent only when the switch is present; otherwise it is left
            // unset instead of being sent as false.
            if (this.InfiniteExpiryTime.IsPresent)
            {
                input.InfiniteExpiryTime = true;
            }
            // Unlike the other cmdlets, the confirmation sits outside the try, and the call is
            // made only when confirmed.
            if (ShouldProcess(string.Format("Modifing snaplock expiry time of a snapshot copy {0}.", this.Snapshot),
                string.Format("Are you sure you want to modify the snaplock expiry time of a snapshot copy {0}?", this.Snapshot),
                "Modifying snaplock expiry time of a snapshot copy"))
            {
                try
                {
                    var output = input.Invoke(controller);
                    // On success nothing is written to the pipeline.
                    this.CheckApiResult(output);
                }
                catch(Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
