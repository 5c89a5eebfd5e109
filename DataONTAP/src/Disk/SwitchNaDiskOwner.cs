/*
 * Reassigns disk ownership from one owner to another through a DiskSanownReassign request. Each
 * owner may be given by name, by numeric ID or by both. Each value is copied only when supplied,
 * so omitted parameters leave the matching request fields unset. The call runs after ShouldProcess
 * approves, its result is passed only to CheckApiResult, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Disk;
using DataONTAP.Types;
using DataONTAP.Types.Disk;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsCommon.Switch, "NaDiskOwner", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SwitchNaDiskOwner : NaControllerCmdlet
    {

        [Parameter(HelpMessage = "Name of old owner.")]
        public string OldOwner { get; set; }

        /// <summary>
        /// The ID is nullable so that an omitted ID can be told apart from an ID of zero. A given 0
        /// is still copied to the request.
        /// </summary>
        [Parameter(HelpMessage = "ID of old owner.")]
        public uint? OldOwnerID { get; set; }

        [Parameter(HelpMessage = "Name of new owner.")]
        public string NewOwner { get; set; }

        [Parameter(HelpMessage = "ID of new owner.")]
        public uint? NewOwnerID { get; set; }

        // force
        [Parameter(HelpMessage = "Specify if reassigning disks which are owned by another controller.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            // DiskSanownReassign
            DiskSanownReassign input = new DiskSanownReassign();

            // old_owner
            if (!string.IsNullOrEmpty(OldOwner))
            {
                input.OldOwner = OldOwner;
            }

            // old_owner_id
            if (OldOwnerID != null)
            {
                input.OldOwnerId = OldOwnerID;
            }

            // new_owner
            if (!string.IsNullOrEmpty(NewOwner))
            {
                input.NewOwner = NewOwner;
            }

            // new_owner_id
            if (NewOwnerID != null)
            {
                input.NewOwnerId = NewOwnerID;
            }

            // force
            if (Force.IsPresent)
            {
                // Force is copied only when the switch is present, so an absent switch leaves the
                // request's Force field unset.
                input.Force = Force;
            }


            try
            {
                // The confirmation texts name no owners and read the same whatever values are
                // given.
                if (ShouldProcess("Reassigning disk ownership.",
                    "Are you sure you want to reassign disk ownership?",
                    "Reassign disk ownership"))
                {
                    DiskSanownReassignResult apiResult = input.Invoke(Controller);
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
