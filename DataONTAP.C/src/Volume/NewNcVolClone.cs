/*
 * Creates a clone volume from a parent volume with a VolumeCloneCreate request, then writes the
 * new volume to the pipeline. CheckConnectionType applies from ONTAPI 1.40 on. It reconciles the
 * Vserver and ParentVserver parameters with the vserver the session is bound to: it clears names
 * that match that vserver, redirects a tunneled session by nulling controller.Vserver, or refuses
 * with an error. ProcessRecord then reads those possibly cleared values while building the
 * request, copying each supplied parameter. Many parameters depend on version checks that warn and
 * skip rather than send to an older controller. The request is sent only after ShouldProcess
 * confirms, and exceptions go to HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Text;

using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Snapmirror;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume9101;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// ConfirmImpact is Low, so a session with the default $ConfirmPreference of High does not
    /// prompt; -WhatIf still skips the API call because ProcessRecord wraps it in ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVolClone",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Volume.VolumeAttributes" })]
    public class NewNcVolClone : NcVserverCmdlet
    {
        #region Parameters
        // Optional; when null or empty the request carries no snapshot name at all.
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The snapshot from which to create the clone.")]
        [Alias("Snapshot")]
        public string ParentSnapshot;

        // With ParentVolume at position 1 and ParentSnapshot at position 2, the clone, parent and
        // snapshot can all be given positionally in that order.
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the new volume.")]
        [Alias("NewName", "Clone")]
        public string CloneVolume { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the parent volume.")]
        [Alias("Name", "Parent")]
        public string ParentVolume { get; set; }

        [Parameter(
            HelpMessage = "Specifies the type of volume guarantee for the clone.  Possible values: none, file, volume.")]
        [Alias("Reserve")]
        public string SpaceReserve { get; set; }

        [Parameter(
            HelpMessage = "The junction path at which this volume is to be mounted.")]
        public string JunctionPath { get; set; }

        // Nullable so that an omitted value can be told apart from false; only a non-null value is
        // copied onto the request.
        [Parameter(
            HelpMessage = "Indicates whether the mounted volume is accessible.  The default is true.")]
        public bool? JunctionActive { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of the volume to be created.")]
        public string VolumeType { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The QoS Policy Group Name that is to be associated with this FlexClone volume in order to enforce Service Level Objectives (SLO).")]
        [Alias("QosPolicyGroupName")]
        public string QosPolicyGroup { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The caching policy that is to be associated with this volume.\n\n" +
                "This policy is used to make caching decisions for this volume. " +
                "If a caching policy is not assigned to this volume, the system uses the caching policy that is assigned to the containing Vserver. " +
                "If a caching policy is not assigned to the containing Vserver, the system uses the default cluster-wide policy.\n\n" +
                "The possible options for this value are:\n" +
                "uncached                - Caches nothing.\n" +
                "metadata                - Caches indirect blocks and system metafiles.\n" +
                "random-read             - Caches indrect blocks, system metafiles, and randomly read user data.\n" +
                "random-read-write       - Caches normal data blocks and any blocks read as a result of random writes.\n" +
                "all-read                - Caches normal data blocks and any sequentially read user data blocks.\n" +
                "all-read-random-write   - Caches normal data blocks and any blocks read as a result of random writes or sequential reads.\n" +
                "all                     - Caches everything.\n" +
                "default                 - The default cluster-wide policy, which is random-read by default.")]
        public string CachingPolicy { get; set; }

        // Free-form values; ProcessRecord acts only on use-snaprestore-license and makes no change
        // to the request for any other entry.
        [Parameter()]
        public string[] Option { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A description for the clone volume being created. The maximum length of the description is 1023 characters.")]
        public string Comment { get; set; }

        // CheckConnectionType may set this to null when it names the data vserver the session is
        // already bound to, and in that case no vserver value reaches the request.
        [Parameter(
           HelpMessage = "Name of the Vserver in which the clone will be created. Mandatory parameter with Data ONTAP 9.0 version and later.")]
        public string Vserver { get; set; }

        [Parameter(
            HelpMessage = "Parent flexible volume's Vserver.")]
        public string ParentVserver { get; set; }

        [Parameter(
            HelpMessage = "Specifies the protection type for the volume in a Vserver DR setup." + 
            "\n" +
            "The possible options for this value are:\n" +
            "protected                  - Volume will be replicated to the destination." + "\n" +
            "unprotected                - Volume will not be replicated to the destination.")]
        public string VserverDrProtection { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UNIX user ID for the clone volume.")]
        public long? Uid { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UNIX group ID for the clone volume.")]
        public long? Gid { get; set; }

        [Parameter(
           HelpMessage = "Specifies whether the FlexClone volume splits the data blocks by matching its parent storage tier. This option is applicable only if the tiering policy and the tiering minimum cooling days of the parent volume and the FlexClone volume are the same.")]
        public bool? MatchParentStorageTier { get; set; }

        #endregion //Parameters
        #region Methods

        // On ONTAPI 1.40 and later this replaces the base check and decides how the clone and
        // parent vserver names fit the session; below 1.40 the base class decides. It can clear
        // Vserver or ParentVserver or null controller.Vserver, so it changes what ProcessRecord
        // later sends.
        protected override bool CheckConnectionType(NcController controller)
        {
            ConnectionType contyp = controller.GetConnectionType();
            bool willSupportNewAPI = controller.RequireVersion(1, 40);
            if (willSupportNewAPI)
            {
                // Direct data vserver session: a named vserver must be the one the session is
                // bound to. Example: connected to vs1, Vserver vs1 is cleared and the call
                // proceeds, while Vserver vs2 fails through InvalidConnectionTypeError.
                if (contyp == ConnectionType.DataVserver)
                {
                    // Parent and destination vservers are both data vservers
                    if (!(string.IsNullOrEmpty(Vserver)) || !(string.IsNullOrEmpty(ParentVserver)))
                    {
                        // Vserver takes precedence; when it is set, ParentVserver is not examined
                        // in this branch.
                        if (!(string.IsNullOrEmpty(Vserver)))
                        {
                            // Parent and destination vservers are both the data vserver we're connected to
                            if (Vserver.Equals(controller.Vserver))
                            {
                                Vserver = null;
                            }
                            else // For compatibility when connected to vserver directly instead of cluster
                            {
                                return InvalidConnectionTypeError(controller);
                            }
                        }
                        else if (!(string.IsNullOrEmpty(ParentVserver)))
                        {
                            // Parent and destination vservers are both the data vserver we're connected to
                            if (!(ParentVserver.Equals(controller.Vserver))) // For compatibility when connected to vserver directly instead of cluster
                            {
                                // A ParentVserver equal to the session's vserver is left set here
                                // rather than cleared, unlike Vserver above.
                                return InvalidConnectionTypeError(controller);
                            }
                        }
                    }
                }
                else if (contyp == ConnectionType.ClusterTunneledDataVserver)
                {
                    // Session tunneled to a data vserver: names matching that vserver are dropped,
                    // and any other name makes the session redirect by nulling controller.Vserver.
                    // Example: tunneled to vs1, Vserver vs1 with ParentVserver vs1 clears both,
                    // while Vserver vs2 with ParentVserver vs1 keeps both and redirects.
                    if ((!string.IsNullOrEmpty(Vserver)) && (!string.IsNullOrEmpty(ParentVserver)))
                    {
                        if (Vserver.Equals(ParentVserver) && Vserver.Equals(controller.Vserver))
                        {
                            Vserver = null;
                            ParentVserver = null;
                        }
                        else
                        {
                            WriteVerbose(string.Format("{0} redirecting to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                            // This mutates the controller passed in, so the clone request later
                            // sent through it goes out with controller.Vserver null and both
                            // vserver names still set.
                            controller.Vserver = null;
                        }
                    }
                    else if (!string.IsNullOrEmpty(Vserver))
                    {
                        if (!Vserver.Equals(controller.Vserver))
                        {
                            WriteVerbose(string.Format("{0} redirecting to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                            controller.Vserver = null;
                        }
                        else
                        {
                            // Vserver matches the tunneled vserver, so it is dropped and no
                            // vserver value is sent.
                            Vserver = null;
                        }
                    }
                    else if (!(string.IsNullOrEmpty(ParentVserver)))
                    {
                        if (!ParentVserver.Equals(controller.Vserver))
                        {
                            WriteVerbose(string.Format("{0} redirecting to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                            controller.Vserver = null;
                        }
                        else
                        {
                            ParentVserver = null;
                        }
                    }
                    // Tunneled sessions are always accepted once names are reconciled; within the
                    // 1.40 branch only a direct data vserver session can be refused.
                    return true;
                }
                // Any other connection type, such as the cluster itself, passes unchanged;
                // ProcessRecord then requires Vserver for cluster sessions.
                return true;
            }
            return base.CheckConnectionType(controller);
        }

        // Reports the refusal as a non-terminating InvalidArgument error targeted at the
        // controller and returns false, which CheckConnectionType passes back as its own result.
        private bool InvalidConnectionTypeError(NcController controller)
        {
            WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.",
                        MyInvocation.MyCommand.Name));
            // The message starts and ends with a blank line so the boxed text stands apart in the
            // console output.
            StringBuilder msg = new StringBuilder("\n");
            msg.Append("====================================================================================\n");
            msg.Append("| This cmdlet must be directed to the cluster admin vserver unless the data vserver|\n");
            msg.Append("| you're connected to is both the parent and destination.  You are currently       |\n");
            msg.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online   |\n");
            msg.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing     |\n");
            msg.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.          |\n");
            msg.Append("====================================================================================\n");
            msg.Append("\n");
            WriteError(new ErrorRecord(
                    new Exception(msg.ToString()), "NcClusterCmdlet",
                                            ErrorCategory.InvalidArgument, controller));
            return false;
        }

        // Builds one VolumeCloneCreate request per record. The clone and parent names are always
        // set and other values only when supplied. Version-gated values are set only when the
        // controller's ONTAPI version allows; otherwise the code warns.
        protected override void ProcessRecord(NcController controller)
        {
            VolumeCloneCreate cmd = new VolumeCloneCreate();
            cmd.ParentVolume = ParentVolume;
            cmd.Volume = CloneVolume;

            // For these optional strings an empty string is treated like null, so passing "" never
            // sends an empty value.
            if (!string.IsNullOrEmpty(ParentSnapshot))
            {
                cmd.ParentSnapshot = ParentSnapshot;
            }

            if (!string.IsNullOrEmpty(SpaceReserve))
            {
                cmd.SpaceReserve = SpaceReserve;
            }

            if (!string.IsNullOrEmpty(JunctionPath))
            {
                cmd.JunctionPath = JunctionPath;
            }

            if (JunctionActive != null)
            {
                cmd.JunctionActive = (bool)JunctionActive;
            }

            // Below ONTAPI 1.20 the value is dropped with a warning rather than failing the
            // command; QosPolicyGroup below follows the same rule.
            if (!(String.IsNullOrEmpty(VolumeType)))
            {
                if (controller.RequireVersion(1, 20))
                {
                    cmd.VolumeType = VolumeType;
                }
                else
                {
                    WriteWarning("VolumeType parameter available for Data ONTAP 8.2 and up.");
                }
            }
            if (!string.IsNullOrEmpty(QosPolicyGroup))
            {
                if (controller.RequireVersion(1, 20))
                {
                    cmd.QosPolicyGroupName = QosPolicyGroup;
                }
                else
                {
                    WriteWarning("QosPolicyGroup parameter available for Data ONTAP 8.2 and up.");
                }
            }

            // Each flag is computed once and reused: the 1.30 flag gates Comment, and the 1.40
            // flag gates the 9.0 fields and the snaprestore option.
            bool lteq820 = controller.RequireVersion(1, 30);
            bool gteq9000 = controller.RequireVersion(1, 40);

            // Each call passes the version flag, the parameter name and release shown in messages,
            // the value, and a setter that copies the value onto the request.
            SetVersionSpecificParameter(lteq820, "Comment", "8.3", Comment, v => cmd.Comment = v);

            SetVersionSpecificParameter(gteq9000, "Vserver", "9.0", Vserver, v => cmd.Vserver = v);

            SetVersionSpecificParameter(gteq9000, "ParentVserver", "9.0", ParentVserver,
                v => cmd.ParentVserver = v);

            SetVersionSpecificParameter(gteq9000, "VserverDrProtection", "9.0", VserverDrProtection, 
                v => cmd.VserverDrProtection = v);

            SetVersionSpecificParameter(gteq9000, "Uid", "9.0", Uid, v => cmd.Uid = v);

            SetVersionSpecificParameter(gteq9000, "Gid", "9.0", Gid, v => cmd.Gid = v);


            // CheckConnectionType leaves Vserver untouched on cluster sessions. A cluster
            // connection on 1.40 or later without Vserver therefore stops here with a terminating
            // error before any request is sent.
            if (controller.GetConnectionType() == ConnectionType.Cluster && gteq9000 && string.IsNullOrEmpty(Vserver))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException(
                    "Vserver parameter is mandatory when you're connected to the cluster admin vserver on Data ONTAP 9.0 and up."),
                    "VserverRequired", ErrorCategory.InvalidArgument, controller));
            }

            // These test for exact versions 1.30 and 1.31, so CachingPolicy is sent only on those
            // two and ignored with a warning on any earlier or later version.
            bool eqESeriesMin = controller.IsVersion(1, 30);
            bool eqESeriesMin1 = controller.IsVersion(1, 31);

            if (!string.IsNullOrEmpty(CachingPolicy))
            {
                if (eqESeriesMin | eqESeriesMin1)
                {
                    cmd.CachingPolicy = CachingPolicy;
                }
                else
                {
                    WriteWarning("Parameter \'CachingPolicy\' is available only with Data ONTAP 8.3.0 and 8.3.1. Ignoring \'CachingPolicy\'");
                }
            }

            if (Option != null)
            {
                foreach (string opt in Option)
                {
                    // Matched case-insensitively; on 1.40 and later it is refused with a warning,
                    // otherwise it sets UseSnaprestoreLicense, and repeating it has no further
                    // effect.
                    if ("use-snaprestore-license".Equals(opt, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (gteq9000)
                        {
                            WriteWarning("Invalid value \'use-snaprestore-license\' for the option parameter in Data ONTAP 9.0 and later. Ignoring \'Option\'");
                        }
                        else
                        {
                            cmd.UseSnaprestoreLicense = true;
                        }
                    }
                }
            }

            // MatchParentStorageTier needs ONTAPI 1.201, which the message pairs with 9.10.1.
            bool gte1_201 = controller.RequireVersion(1, 201);
            SetVersionSpecificParameter(gte1_201, "MatchParentStorageTier", "9.10.1", MatchParentStorageTier, v => cmd.MatchParentStorageTier = v);
            try
            {
                // With -WhatIf or a declined prompt nothing is sent and nothing is written to the
                // pipeline.
                if (ShouldProcess(string.Format("Creating clone {0} from volume {1}.", CloneVolume,
                        ParentVolume),
                        string.Format("Are you sure you want to create clone {0} from volume {1}?", CloneVolume,
                        ParentVolume), "Create volume clone"))
                {
                    VolumeCloneCreateResult result = cmd.Invoke(controller);
                    // On a failed result the method returns early, so no volume is read back or
                    // written.
                    if (!(CheckApiResult(result)))
                    {
                        return;
                    }

                    // The clone is looked up by CloneVolume on the same controller, so the
                    // pipeline receives the new volume rather than the raw API result.
                    GetAndWriteVolumeToPipeline(controller, CloneVolume);
                }
            }
            catch (Exception e)
            {
                // Exceptions from ShouldProcess, the request or the lookup all reach
                // HandleApiException; the Vserver check above is outside this try.
                HandleApiException(e);
            }
        }
        #endregion //Methods
    }
}
