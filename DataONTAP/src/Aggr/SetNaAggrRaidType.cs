/*
 * Changes the RAID type of an aggregate through an AggrModifyRaidType request, optionally limited
 * to a disk type. After a successful CheckApiResult, the aggregate is passed to
 * GetAndWriteAggregateToPipeline. ShouldProcess is checked before the try, so a declined
 * confirmation sends nothing. The High ConfirmImpact makes that prompt appear by default.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi820 = GaldaLor.Ontapi.Filer.Aggr820;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Set, "NaAggrRaidType", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrInfo))]
    public class SetNaAggrRaidType : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// All three parameters bind from pipeline properties, so an object with Name (or
        /// Aggregate), RaidType and DiskType properties can drive the cmdlet.
        /// </summary>
        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        [Alias("Aggregate")]
        public string Name { get; set; }

        /// <summary>
        /// The value is passed through unchecked; the help text lists raid4 and raid_dp, but
        /// nothing here restricts it to those.
        /// </summary>
        [Parameter(
            Position=1,
            Mandatory=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The type of RAID group used for this aggregate.  Possible values: \"raid4\",\"raid_dp\"")]
        public string RaidType { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName=true,
            HelpMessage="Type of disks to use : ATA, BSAS, FCAL, FSAS, LUN, SAS, SATA, or SSD.")]
        public string DiskType { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            aggrApi820.AggrModifyRaidType amrt = new aggrApi820.AggrModifyRaidType();
            amrt.Aggregate = Name;
            amrt.RaidType = RaidType;
            // Null and empty DiskType both leave the request's DiskType unset, so -DiskType ""
            // behaves as if it had been omitted.
            if(!string.IsNullOrEmpty(DiskType))
                amrt.DiskType = DiskType;

            if(ShouldProcess(string.Format("Setting raid type to '{0}' for aggregate '{1}'.", RaidType, Name),
                string.Format("Are you sure you want to set raid type to '{0}' for aggregate '{1}'?", RaidType, Name),
                "Setting RAID type"))
            {
                try
                {
                    aggrApi820.AggrModifyRaidTypeResult result = amrt.Invoke(Controller);
                    if (CheckApiResult(result))
                        GetAndWriteAggregateToPipeline(Name);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion
    }
}
