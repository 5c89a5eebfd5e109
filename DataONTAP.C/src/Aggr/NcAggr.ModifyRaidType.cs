/*
 * Changes the RAID type of one named aggregate and, on success, writes the aggregate back out.
 * ProcessRecord builds an AggrModifyRaidType request from Name and RaidType, adds DiskType only
 * when it is non-empty and Simulate only when the switch is given, asks ShouldProcess, then
 * invokes the request.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr840;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// ConfirmImpact High meets the default High confirmation preference, so PowerShell prompts
    /// before the change unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAggrRaidType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggrAttributes))]
    public class SetNcAggrRaidType : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage= "The name of the aggregate to modify.")]
        [Alias("Aggregate")]
        public string Name { get; set; }

        /// <summary>
        /// -RaidType Parameter 
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage ="The type of RAID group used for this aggregate.  Possible values: \"raid4\",\"raid_dp\"")]
        public string RaidType { get; set; }

        /// <summary>
        /// -DiskType Parameter 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Type of disks to use : ATA, BSAS, FCAL, FSAS, LUN, SAS, SATA, or SSD.")]
        public string DiskType { get; set; }

        /// <summary>
        /// -Simulate Parameter 
        /// </summary>
        [Parameter(HelpMessage = "Simulates modifying the raid type of the aggregate.")]
        public SwitchParameter Simulate { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var raidType = new AggrModifyRaidType
            {
                Aggregate = Name,
                RaidType = RaidType
            };

            if (!string.IsNullOrEmpty(DiskType))
            {
                raidType.DiskType = DiskType;
            }

            // The version check runs on every call, but its result is used only when -Simulate is
            // present.
            bool isAggrModifyRaidTypeSimulateSupported = controller.RequireVersion(1, 40, OntapVersion.C);
            if (Simulate.IsPresent)
            {
                // Simulate goes to SetVersionSpecificParameter with the support flag and a version
                // label; the setter lambda is its only path into the request.
                this.SetVersionSpecificParameter<bool?>(isAggrModifyRaidTypeSimulateSupported, "Simulate", "8.4", Simulate.IsPresent, v => raidType.Simulate = v);
            }

            // With -WhatIf or a declined prompt, ShouldProcess returns false and no request is
            // sent.
            if (ShouldProcess(string.Format("Changing raid type to '{0}' for aggregate '{1}'.", RaidType, Name),
                    string.Format("Are you sure you want to change the raid type to '{0}' for aggregate '{1}'?", RaidType, Name), "Setting RAID type"))
            {
                try
                {
                    var result = raidType.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Runs only after CheckApiResult accepts the reply, so a rejected change
                        // writes no aggregate; exceptions from either call go to
                        // HandleApiException.
                        GetAndWriteAggregateToPipeline(controller, Name);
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
