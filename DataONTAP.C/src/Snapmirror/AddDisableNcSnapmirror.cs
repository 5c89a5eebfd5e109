/*
 * Three PowerShell cmdlets for SnapMirror settings, each of which builds one API request from its
 * parameters, asks for confirmation through ShouldProcess, sends the request to the controller
 * passed to ProcessRecord, and checks the response with CheckApiResult. The exclusion cmdlet
 * passes its path list through unchanged. The disable cmdlet sends a request with no fields set.
 * The snapshot-owner cmdlet only sends its follow-up get request after the create succeeds, and
 * then writes a SnapshotOwner built from its own parameters plus the owner names the get returns.
 * Exceptions raised inside each try block go to HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// Sends the given source volume paths in a single auto-protect exclude request and writes
    /// nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcSnapmirrorAutoProtectExclude",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class AddNcSnapmirrorAutoProtectExclude : NcControllerCmdlet
    {
        /// <summary>
        /// The whole array goes into one request, so a pipeline record with several paths makes one
        /// API call.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Specifies the list of source volume paths to be added to the auto-protection exclusion list."
        )]
        public string[] PathList { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectAddExclude();
            // PathList is assigned before the try block, so the request always carries exactly
            // what was bound.
            request.PathList = this.PathList;

            try
            {
                // Builds the confirmation text: {"vs1:vol1","vs1:vol2"} gives "vs1:vol1,
                // vs1:vol2", and a null list gives an empty string rather than failing in
                // String.Join.
                string paths = this.PathList == null ? String.Empty : String.Join(", ", this.PathList);
                if (ShouldProcess(
                    String.Format("Adding source volume paths {0} to the SnapMirror auto Volume .", paths),
                    String.Format("Are you sure you want to add source volume paths {0} to the SnapMirror auto Volume ?", paths),
                    "Adding source volume paths" ))
                {
                    var resp = request.Invoke(controller);
                    // The result of CheckApiResult is discarded, because there is nothing to
                    // output on success.
                    this.CheckApiResult(resp);
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Creates a snapshot owner, then reads the snapshot's owners back so that the output shows the
    /// complete owner list after the add.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcSnapmirrorSnapshotOwner",
    SupportsShouldProcess=true)]
    [OutputType(typeof(DataONTAP.C.Types.Snapmirror.SnapshotOwner))]
    public class AddNcSnapmirrorSnapshotOwner : NcControllerCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position=0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver name."
        )]
        public string Vserver
        { get; set; }

        [Parameter(
            Mandatory = true,
            Position=1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Volume name."
        )]
        public string Volume
        { get; set; }

        [Parameter(
            Mandatory = true,
            Position=2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Snapshot copy name."
        )]
        public string Snapshot
        { get; set; }

        /// <summary>
        /// This parameter is optional; when it is omitted, the request goes out with no owner name.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the owner to preserve a Snapshot copy for a SnapMirror mirror-to-vault cascade configuration."
        )]
        public string Owner
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerCreate();

            request.Vserver = this.Vserver;
            request.Volume = this.Volume;
            request.Snapshot = this.Snapshot;
            
            // A null or empty Owner leaves SnapshotOwnerName unset rather than sending an empty
            // name.
            if ( !String.IsNullOrEmpty(this.Owner) )
            {
                request.SnapshotOwnerName = this.Owner;
            }
                
            // Confirmation happens outside the try block, so only the API calls inside it are
            // routed to HandleApiException.
            if (ShouldProcess(
                String.Format("Adding snapmirror snapshot owner for Snapshot '{0}' on Vserver '{1}' Volume '{2}'.",
                    this.Snapshot, this.Vserver, this.Volume),
                String.Format("Are you sure you want to add snapmirror snapshot owner for Snapshot '{0}' on Vserver '{1}' Volume '{2}'?",
                    this.Snapshot, this.Vserver, this.Volume),
                "Adding snapmirror snapshot owner" ))
            {
                try {
                    var resp = request.Invoke(controller);
                    
                    // The get request runs only if the create succeeded, and it targets the same
                    // Vserver, volume and snapshot that were just used.
                    if (CheckApiResult(resp)) {
                        var infoReq  = new GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGet()
                            { Vserver = this.Vserver, Volume = this.Volume, Snapshot = this.Snapshot };
                        var infoResp = infoReq.Invoke(controller);
                        
                        if (CheckApiResult(infoResp))
                        {
                            DataONTAP.C.Types.Snapmirror.SnapshotOwner owner = new DataONTAP.C.Types.Snapmirror.SnapshotOwner();
                            owner.Vserver  = this.Vserver;
                            owner.Volume   = this.Volume;
                            owner.Snapshot = this.Snapshot;
                            // Owners comes from the get response, not from the Owner parameter, so
                            // it also lists owners that existed before this call.
                            owner.Owners   = infoResp.SnapshotOwnerNames;
                            this.WriteObject(controller, owner);
                        }
                    }
                    
                } catch (Exception e) { HandleApiException(e); }
            }
        }
    }

    /// <summary>
    /// Turns auto protection off with a parameterless request, so the controller passed in decides
    /// its target; ConfirmImpact High makes the prompt appear under the default confirmation
    /// preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcSnapmirrorAutoProtect",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class DisableNcSnapmirrorAutoProtect : NcControllerCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectOff();

            try
            {
                if (ShouldProcess(
                    String.Format("Disable SnapMirror auto protection for a source Vserver."),
                    String.Format("Are you sure you want to disable SnapMirror auto protection for a source Vserver?"),
                    "Disabling SnapMirror auto protection for a source Vserver."))
                {
                    var resp = request.Invoke(controller);
                    this.CheckApiResult(resp);
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }
}
