namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    using System;
    using System.Management.Automation;
    using Filer = GaldaLor.Ontapi.Filer.C;
    using Flexcache = GaldaLor.Ontapi.Filer.C.Flexcache820;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Flexcache;
    using GaldaLor.Ontapi;

    /// <summary>
    /// <para>Modifies a cache policy of FlexCache in the storage system.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, Noun.NcFlexcachePolicy, SupportsShouldProcess = true)]
    [OutputType(typeof(FlexcacheCachePolicyInfo))]
    public class SetNcFlexcachePolicy : NcVserverCmdlet
    {
        #region Parameters


        /// <summary>
        /// <para type="description">The name of the FlexCache Cache Policy to modify. The maximum length is 255 characters.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the FlexCache Cache Policy to modify. The maximum length is 255 characters.")]
        [Alias("CachePolicyName")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time, in seconds, that attributes and data of a file are fetched from the Cache volume.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time, in seconds, that attributes and data of a file are fetched from the Cache volume.")]
        [Alias("TimeToLiveFiles")]
        public Nullable<long> FileTimeToLive
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time, in seconds, that attributes and data of a directory are fetched from the Cache volume.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time, in seconds, that attributes and data of a directory are fetched from the Cache volume.")]
        [Alias("TimeToLiveDirectories")]
        public Nullable<long> DirTimeToLive
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time, in seconds, that attributes and data of an ONTAP Metafile are served from the Cache volume.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time, in seconds, that attributes and data of an ONTAP Metafile are served from the Cache volume.")]
        [Alias("TimeToLiveMetafiles")]
        public Nullable<long> MetafilesTimeToLive
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time, in seconds, that attributes and data of a Symbolic Link are served from the Cache volume.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time, in seconds, that attributes and data of a Symbolic Link are served from the Cache volume.")]
        [Alias("TimeToLiveSymbolic")]
        public Nullable<long> SymbolicTimeToLive
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time, in seconds, that attributes and data of that file are served from the Cache volume.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time, in seconds, that attributes and data of that file are served from the Cache volume.")]
        [Alias("TimeToLiveOther")]
        public Nullable<long> OtherTimeToLive
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The time in seconds since the last use of the delegation.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time in seconds since the last use of the delegation.")]
        [Alias("DelegLruTimeout")]
        public Nullable<long> DelegationLruTimeout
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">If true, data is served from the local cache.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If true, data is served from the local cache.")]
        public Nullable<bool> PreferLocalCache
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The name of the managing Vserver.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the managing Vserver.")]
        public string Vserver
        {
            get; set;
        }
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Only enforce that the target is a data vserver if the version is older than 8.2.
        /// </summary>
        /// <returns>true if connection type passes requirements, otherwise returns false.</returns>
        protected override bool CheckConnectionType(NcController controller)
        {
            // Both checks below depend on the connection type read here. The 8.2-and-later branch
            // accepts a cluster or data vserver connection, and older releases accept everything
            // except the cluster admin connection.
            ConnectionType t = controller.GetConnectionType();
            if (controller.RequireVersion(OntapVersionAttribute.ONTAP_VERSION_8_2_MAJOR,
                OntapVersionAttribute.ONTAP_VERSION_8_2_MINOR))
            {
                // support being directed to the cluster, or to a vserver
                if (t == ConnectionType.DataVserver)
                {
                    // A data vserver connection is redirected rather than rejected. The
                    // connection's vserver is copied into the Vserver parameter only when the
                    // caller left it empty, so an explicit -Vserver wins.
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.",
                        this.MyInvocation.MyCommand.Name));
                    if (string.IsNullOrEmpty(this.Vserver))
                    {
                        this.Vserver = controller.Vserver;
                    }
                    // Clearing the controller's vserver sends the call to the cluster. The target
                    // vserver now travels only in the Vserver parameter, which ProcessRecord
                    // requires on 8.2 and later.
                    controller.Vserver = null;
                    return true;
                }
                // A host vserver connection cannot be redirected to the cluster, so the cmdlet
                // reports an error and skips this controller.
                if (t == ConnectionType.HostVserver)
                {
                    // can't redirect to Filer
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.",
                        this.MyInvocation.MyCommand.Name));
                    var sb = new System.Text.StringBuilder("\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("\n");
                    WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
                return true;
            }
            // Before 8.2 the call has to run in a data vserver context. A cluster admin connection
            // is rejected, and any other connection type passes unchanged.
            if (t == ConnectionType.ClusterAdmin)
            {
                // can't redirect to Filer
                WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.",
                    this.MyInvocation.MyCommand.Name));
                var sb = new System.Text.StringBuilder("\n");
                sb.Append("===================================================================================\n");
                sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                sb.Append("===================================================================================\n");
                sb.Append("\n");
                WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // This check comes first, so no command is built for 8.3 and later. It is a
            // terminating error, so the whole pipeline stops, not just this controller.
            if (controller.RequireVersion(OntapVersionAttribute.ONTAP_VERSION_8_3_MAJOR,
                                          OntapVersionAttribute.ONTAP_VERSION_8_3_MINOR))
            {
                ThrowTerminatingError(
                    new ErrorRecord(new ArgumentException(
                            "Flexcache is no longer supported in Data ONTAP 8.3 or later"),
                            "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
            }

            Flexcache.FlexcacheCachePolicyModify command = new Flexcache.FlexcacheCachePolicyModify();

            command.CachePolicyName = this.Name;

            // Only the values the caller supplied are set, so any TTL left out keeps its current
            // value in the policy.
            if (this.FileTimeToLive.HasValue)
            {
                command.TimeToLiveFiles = this.FileTimeToLive;
            }
            if (this.DirTimeToLive.HasValue)
            {
                command.TimeToLiveDirectories = this.DirTimeToLive;
            }

            // If 8.2 or greater, we need to override the controller vserver value param also
            bool overrideFiler = controller.RequireVersion(OntapVersionAttribute.ONTAP_VERSION_8_2_MAJOR,
                                                           OntapVersionAttribute.ONTAP_VERSION_8_2_MINOR);

            // On 8.2 and later an empty Vserver is rejected for this record only. The redirect in
            // CheckConnectionType normally fills it when the connection was a data vserver, but a
            // cluster connection needs -Vserver given explicitly.
            if (overrideFiler && String.IsNullOrEmpty(Vserver))
            {
                WriteError(new ErrorRecord(
                        new ArgumentNullException("Vserver is a required parameter."),
                        "VserverRequired",
                        ErrorCategory.InvalidArgument,
                        controller));
                return;
            }

            // Manually assign the parameter value if meant for 8.2 and greater
            SetVersionSpecificParameter<string>(overrideFiler, "Vserver", OntapVersionAttribute.ONTAP_VERSION_8_2,
                Vserver, (v) => { command.Vserver = v; });

            //for 8.2 and newer clusters, use 8.2 parameters.  do not call obsolete/deprecated parameter
            SetVersionSpecificParameter<Nullable<long>>(overrideFiler, "MetafilesTimeToLive",
                OntapVersionAttribute.ONTAP_VERSION_8_2, this.MetafilesTimeToLive, (v) => { command.TimeToLiveMetafiles = v; });
            // Like MetafilesTimeToLive above, these parameters go to the command only when
            // overrideFiler is true. Before 8.2 they are handled by SetVersionSpecificParameter
            // rather than being sent.
            SetVersionSpecificParameter<Nullable<long>>(overrideFiler, "SymbolicTimeToLive",
                OntapVersionAttribute.ONTAP_VERSION_8_2, this.SymbolicTimeToLive, (v) => { command.TimeToLiveSymbolic = v; });
            SetVersionSpecificParameter<Nullable<long>>(overrideFiler, "OtherTimeToLive",
                OntapVersionAttribute.ONTAP_VERSION_8_2, this.OtherTimeToLive, (v) => { command.TimeToLiveOther = v; });
            SetVersionSpecificParameter<Nullable<long>>(overrideFiler, "DelegationLruTimeout",
                OntapVersionAttribute.ONTAP_VERSION_8_2, this.DelegationLruTimeout, (v) => { command.DelegLruTimeout = v; });
            SetVersionSpecificParameter<Nullable<bool>>(overrideFiler, "PreferLocalCache",
                OntapVersionAttribute.ONTAP_VERSION_8_2, this.PreferLocalCache, (v) => { command.PreferLocalCache = v; });

            if (this.ShouldProcess(String.Format("Modifying FlexCache cache policy {0}.", this.Name),
                               String.Format("Are you sure you want to modify FlexCache cache policy {0}?", this.Name),
                               "Modifying FlexCache cache policy"))
            {
                try
                {
                    Flexcache.FlexcacheCachePolicyModifyResult res = command.Invoke(controller);
                    if (CheckApiResult(res))
                    {
                        // The policy read back after the change must use the same vserver scoping
                        // as the modify. On 8.2 and later that means passing Vserver explicitly,
                        // and older releases take it from the connection.
                        if (overrideFiler)
                        {
                            GetAndWriteFlexCacheCachePolicyToPipeline(controller, this.Name, this.Vserver);
                        }
                        else
                        {
                            GetAndWriteFlexCacheCachePolicyToPipeline(controller, this.Name);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failed call is passed to the shared handler, so the policy is not read
                    // back and nothing is written to the pipeline.
                    HandleApiException(e);
                }
            }

        }
        #endregion Cmdlet Overrides
    }
}
