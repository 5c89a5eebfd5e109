using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Create a new LUN Clone.
    /// Wraps ONTAPI <see cref="LunCreateClone">lun-create-clone</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunCreateClone">ONTAPI documentation</see>.
    /// For a cmdlet that creates LUN with more complicated variable connections,
    /// consider using New-NaLun.
    /// </summary>
    /// <example>
    /// <code>New-NaLunClone /vol/vol1/renamed-lun /vol/vol1/vol2/my-lun</code>
    /// <para>Clone /vol/vol1/renamed-lun to /vol/vol1/vol2/my-lun.</para>
    /// </example>
    /// <example>
    /// <code>New-NaLunClone -ParentSnapshot lun-snap-for-original-lun /vol/vol1/renamed-lun /vol/vol1/vol2/my-lun</code>
    /// <para>Clone /vol/vol1/renamed-lun to /vol/vol1/vol2/my-lun.</para>
    /// <para>Explicitly provide a parent snapshot to have a second backup available if needed.</para>
    /// </example>
    /// <example>
    /// <code>New-NaVol -ExportPolicy noIOexport vol2 aggr0 20g; New-NaLun -Unreserved /vol/vol1/renamed-lun /vol/vol1/vol2/my-unmapped-lun 20g; New-NaLunClone -Unreserved /vol/vol1/vol2/my-unmapped-lun /vol/vol1/vol2/my-real-lun</code>
    /// <para>Create lun /vol/vol1/vol2/my-unmapped-lun and clone it to /vol/vol1/vol2/my-real-lun.</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaLunClone",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class NewNaLunClone : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the new LUN.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the new LUN.")]
        [Alias("NewPath", "Clone")]
        public string ClonePath { get; set; }

        ///<summary>
        /// The path of the parent LUN.
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the parent LUN.")]
        [Alias("Path", "Parent")]
        public string ParentPath { get; set; }

        ///<summary>
        /// The name of the backing snapshot.
        ///</summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the backing snapshot.")]
        [Alias("Snapshot")]
        public string ParentSnapshot;

        ///<summary>
        /// Specify to create a thin-provisioned LUN.
        ///</summary>
        [Parameter(HelpMessage = "Specify to create a thin-provisioned LUN.")]
        [Alias("Thin")]
        public SwitchParameter Unreserved { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The request is filled in before confirmation so a declined ShouldProcess sends
            // nothing to the controller.
            LunCreateClone ontapiClass = new LunCreateClone();
            ontapiClass.Path = ClonePath;
            ontapiClass.ParentLunPath = ParentPath;
            ontapiClass.ParentSnap = ParentSnapshot;
            // Reservation is set only when the switch is present; otherwise the field stays unset
            // and the controller applies its own default.
            if (Unreserved.IsPresent)
            {
                // SDK doesn't have easy way to specify a negative action switch
                ontapiClass.SpaceReservationEnabled = false;
            }
            // The confirmation text names both paths, clone first, matching the ClonePath and
            // ParentPath parameter order.
            string target = string.Format("Creating clone {0} from LUN {1}.", ClonePath, ParentPath);
            string action = string.Format("Are you sure you want to create clone {0} from LUN {1}?", ClonePath, ParentPath);
            try
            {
                // With -WhatIf or a declined prompt nothing is invoked and nothing is written to
                // the pipeline.
                if(ShouldProcess(target, action, "Create LUN clone"))
                {
                    LunCreateCloneResult ontapiResult = ontapiClass.Invoke(Controller);
                    // A failed API result stops here, so no LUN record is written for a clone that
                    // may not exist.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The clone path is read back, not the parent, because the caller wants the
                    // newly created LUN.
                    GetAndWriteLunToPipeline(ClonePath);
                }
            }
            catch (Exception e)
            {
                // Any exception from invoking or reading back is routed to the shared handler
                // instead of escaping the cmdlet.
                HandleApiException(e);
            }
        }
    }
}
