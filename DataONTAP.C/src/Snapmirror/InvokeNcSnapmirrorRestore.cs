/*
 * Builds one SnapMirror restore request from the cmdlet's parameters and sends it to the given
 * controller after a ShouldProcess confirmation. The endpoints are given either as whole location
 * strings (ByPath) or as cluster, vserver and volume pieces (ByPathElement). In the ByPathElement
 * case, the controller's answer to RequireVersion(1, 20) decides whether the pieces are sent
 * separately or joined into location strings with GetSnapmirrorPath. Optional transfer settings
 * are copied onto the request only when supplied, and several of them go through
 * SetVersionSpecificParameter together with a RequireVersion result. On success the cmdlet writes
 * either the matching SnapMirror relationship (Passthru) or a SnapmirrorJobStartResult built from
 * the response fields.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Snapmirror;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// This API restores an asynchronous destination to a previously existing Snapshot copy. This API performs work only on the destination volume and updates the destination volume to reflect the specified Snapshot copy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorRestore",
        DefaultParameterSetName = "ByPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class InvokeNcSnapmirrorRestore : NcControllerCmdlet
    {
        //-Path
        [Parameter(ParameterSetName = "ByPath", Mandatory = true,
            Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume." )]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        /// <summary>
        /// Optional in ByPath; when it is null or empty, the request gets no SourceLocation and
        /// only the destination is sent.
        /// </summary>
        [Parameter(ParameterSetName = "ByPath",
            Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        /// <summary>
        /// Optional, unlike the destination vserver and volume, so it may reach the request or
        /// GetSnapmirrorPath as null.
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true,
        ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }
        
        /// <summary>
        /// The three source pieces are used only when TestSnapmirrorPath accepts them together in
        /// ProcessRecord; otherwise no source is sent.
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Snapshot from the source to be restored.")]
        public string SourceSnapshot { get; set; }

        /// <summary>
        /// Taken as text rather than a number so that ParseDataSize can read it; the parsed size is
        /// then divided by NaControllerCmdletUtils.KB before it is stored on the request.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The upper bound at which data is transferred between clusters.")]
        public string MaxTransferRate { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the priority at which the transfer runs.  Possible values are: 'normal', and 'low'.")]
        public string TransferPriority { get; set; }

        /// <summary>
        /// Has no effect when UnlimitedTries is also given, because the unlimited branch is checked
        /// first.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The total number of attempts to transfer data.")]
        public Nullable<int> Tries { get; set; }

        [Parameter]
        public SwitchParameter UnlimitedTries { get; set; }

        [Parameter]
        public SwitchParameter DisableStorageEfficiency { get; set; }

        [Parameter]
        public SwitchParameter CleanUpFailure { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The files or LUNs of the Snapshot copy to be restored and the location to which the files or LUNs are restored in the active file system (AFS) on the destination volume.")]
        public string[] RestoreFileList { get; set; }

        [Parameter(HelpMessage = "If specified, a Snapshot copy is created on the destination volume.\n        \nThe purpose of this Snapshot copy is for verifying the contents of files or LUNs restored using the Invoke-NcSnapmirrorCheck cmdlet. The name of the Snapshot copy created is of the form 'snapmirrorCHK.<destination volume Vserver UUID>.<destination volume msid>.<time_stamp>'. \n\nOnce the Snapshot copy is no longer needed for verifying data it is the responsibility of the user to delete the Snapshot copy.")]
        public SwitchParameter CreateCheckSnapshot { get; set; }


        [Parameter(
            HelpMessage = "If true, network compression is used for transfer of data.")]
        public SwitchParameter UseNetworkCompression { get; set; }

        /// <summary>
        /// When set, the relationship is looked up and written after the restore instead of the job
        /// result.
        /// </summary>
        [Parameter]
        public SwitchParameter Passthru { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Consistency Group Item Mappings.")]
        public string[] CgItemMappings { get; set; }

        /// <summary>
        /// Fills restoreCommand in this order: endpoints by parameter set, then optional settings,
        /// then the settings that depend on the controller version. It invokes the request only
        /// inside ShouldProcess, and any exception from the call or the Passthru lookup goes to
        /// HandleApiException.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Records which endpoint form was sent, so that the Passthru lookup later reads back
            // the same fields (cluster, vserver and volume, or location strings).
            bool usingElementParams = false;
            // Used only in the ShouldProcess messages; in ByPathElement it starts as null and is
            // replaced with a path built from the destination pieces.
            string destinationId = Destination;
            SnapmirrorRestore restoreCommand = new SnapmirrorRestore();

            if ("ByPath".Equals(ParameterSetName))
            {
                if (!String.IsNullOrEmpty(Source))
                {
                    restoreCommand.SourceLocation = Source;
                }
                
                restoreCommand.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // Only when RequireVersion(1, 20) is true are the separate cluster, vserver and
                // volume fields set; otherwise the same pieces are joined into location strings
                // below.
                if (controller.RequireVersion(1, 20))
                {
                    usingElementParams = true;
                    
                    // The source trio is copied only if TestSnapmirrorPath accepts it, so an
                    // omitted source leaves all three source fields unset.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        restoreCommand.SourceCluster = SourceCluster;
                        restoreCommand.SourceVserver = SourceVserver;
                        restoreCommand.SourceVolume = SourceVolume;
                    }
                    restoreCommand.DestinationCluster = DestinationCluster;
                    restoreCommand.DestinationVserver = DestinationVserver;
                    restoreCommand.DestinationVolume = DestinationVolume;

                    // The request carries the separate pieces, so a joined path is built just for
                    // the confirmation text.
                    destinationId = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        restoreCommand.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }

                    // Here the joined path is both the request's DestinationLocation and the text
                    // shown in the confirmation.
                    restoreCommand.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    destinationId = restoreCommand.DestinationLocation;
                }
                }
                
            

            if (!String.IsNullOrEmpty(SourceSnapshot))
            {
                restoreCommand.SourceSnapshot = SourceSnapshot;
            }

            if (!String.IsNullOrEmpty(MaxTransferRate))
            {
                // Only the quotient is stored; for example, if ParseDataSize returns a value equal
                // to 3 × KB, MaxTransferRate becomes 3.
                restoreCommand.MaxTransferRate = NaControllerCmdletUtils.ParseDataSize(MaxTransferRate) / NaControllerCmdletUtils.KB;
            }

            if (!String.IsNullOrEmpty(TransferPriority))
            {
                restoreCommand.TransferPriority = TransferPriority;
            }

            // UnlimitedTries wins over Tries: with both given, Tries is ignored and the request
            // gets "unlimited"; with only Tries = 5 it gets "5".
            if (UnlimitedTries.IsPresent)
            {
                restoreCommand.Tries = "unlimited";
            }
            else if(Tries.HasValue){
                restoreCommand.Tries = Tries.Value.ToString();
            }

            if (DisableStorageEfficiency.IsPresent)
            {
                restoreCommand.DisableStorageEfficiency = true;
            }

            if (CleanUpFailure.IsPresent)
            {
                restoreCommand.CleanUpFailure = true;
            }

            // One version check is reused for both switches and for RestoreFileList, all of which
            // are passed to SetVersionSpecificParameter with "8.3".
            bool supports1_30 = controller.RequireVersion(1, 30);
            // The switch is forwarded only when present, so the value handed over is always true;
            // an absent switch leaves the request field untouched.
            if (CreateCheckSnapshot.IsPresent)
            {
                SetVersionSpecificParameter(supports1_30, "CreateCheckSnapshot", "8.3", CreateCheckSnapshot.IsPresent, v => restoreCommand.CreateCheckSnapshot = v);
            }

            if (UseNetworkCompression.IsPresent)
            {
                SetVersionSpecificParameter(supports1_30, "UseNetworkCompression", "8.3", UseNetworkCompression.IsPresent, v => restoreCommand.UseNetworkCompression = v);
            }

            // Unlike the switches, this call is made even when RestoreFileList was not given, so
            // SetVersionSpecificParameter receives a null array in that case.
            SetVersionSpecificParameter(supports1_30, "RestoreFileList", "8.3", RestoreFileList, v => restoreCommand.RestoreFileList = v);

            // A separate check, RequireVersion(1, 130), is made for CgItemMappings, which is
            // passed with "9.3".
            bool ontap9_3 = controller.RequireVersion(1, 130);
            SetVersionSpecificParameter(ontap9_3, "CgItemMappings", "9.3", CgItemMappings,
                v => restoreCommand.CgItemMappings = v
            );


            if (ShouldProcess(string.Format("Restoring SnapMirror with destination {0}.", destinationId),
                string.Format("Are you sure you want to restore the SnapMirror with destination {0}.", destinationId),
                "Restoring SnapMirror transfers"
            ))
            {                
                try
                {
                    // Nothing is written when CheckApiResult returns false for the response.
                    SnapmirrorRestoreResult result = restoreCommand.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        if ((Boolean)Passthru)
                        {
                            // The lookup uses the same form as the request, so the source
                            // arguments may be null when no source was sent.
                            if (usingElementParams)
                            {
                                GetAndWriteSnapmirrorToPipeline(controller, restoreCommand.SourceCluster, restoreCommand.SourceVserver, restoreCommand.SourceVolume,
                                    restoreCommand.DestinationCluster, restoreCommand.DestinationVserver, restoreCommand.DestinationVolume);
                            }
                            else
                            {
                                GetAndWriteSnapmirrorToPipeline(controller, restoreCommand.SourceLocation, restoreCommand.DestinationLocation);
                            }
                        }
                        else
                        {
                            // Copies the response's error code, message, job id, status and
                            // operation id into the output object.
                            SnapmirrorJobStartResult writeObj = new SnapmirrorJobStartResult();
                            writeObj.ErrorCode = result.ResultErrorCode;
                            writeObj.ErrorMessage = result.ResultErrorMessage;
                            writeObj.JobId = result.ResultJobid;
                            writeObj.Status = result.ResultStatus;
                            writeObj.ResultOperationId = result.ResultOperationId;
                            WriteObject(controller, writeObj);
                        }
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
