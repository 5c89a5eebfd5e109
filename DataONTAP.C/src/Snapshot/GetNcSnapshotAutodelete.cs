using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;
using SnapshotTypes = DataONTAP.C.Types.Snapshot;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// 
    /// 
    /// The Get-NcSnapshotAutodelete cmdlet returns the configuration of automatic snapshot copy deletion on a volume.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// To execute this cmdlet, the "vserver add-aggregates" command needs to be included in the role
    /// of the Data ONTAP user account.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Get-NcSnapshotAutodelete volume1
    /// 
    /// Retrieves snapshot autodelete settings on volume1
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Get, "NcSnapshotAutodelete")]
    [OutputType(typeof(SnapshotTypes.SnapshotAutodeleteInfo))]

    public class GetNcSnapshotAutodelete : NcVserverCmdlet
    {
        #region Cmdlet Parameters
        
        /// 
        /// 
        /// The name of the volume to query.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        [Alias(new string[] { "TargetName", "Name" })]
        public String Volume { get; set; }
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
            SnapshotAutodeleteListInfo input = new Snapshot810.SnapshotAutodeleteListInfo();
            // The volume name goes through StripVolumePrefix before being sent.
            input.Volume = StripVolumePrefix(Volume);
            try
            {
                var output = input.Invoke(controller);
                if (!this.CheckApiResult(output))
                    return;
                // A null option list writes nothing. Options are sorted by OptionName so the
                // output order is stable.
                if(output.Options != null)
                {
                    ReflectionComparer.SortByProperty(output.Options, "OptionName");
                    WriteObjects(controller, output.Options);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion

    }
}
