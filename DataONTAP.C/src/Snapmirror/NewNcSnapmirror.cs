/*
 * Creates a SnapMirror relationship on the connected controller, one pipeline record at a time.
 * ProcessRecord fills a single create request from either full endpoint paths or cluster, vserver
 * and volume elements. The controller's API version decides whether those elements are sent as
 * separate fields or as combined location strings. Optional settings follow, each sent only when
 * bound; those that need a newer API are either warned about or handed to
 * SetVersionSpecificParameter. ShouldProcess gates only the API call, and exceptions raised inside
 * it go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// Cmdlet that creates a SnapMirror relationship and writes the created record. In both
    /// parameter sets, source and destination are required.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSnapmirror", DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Snapmirror.SnapmirrorInfo")]
    public class NewNcSnapmirror : NcControllerCmdlet
    {
        /// <summary>
        /// Both endpoints are mandatory in this set and positional, with the destination first: the
        /// first unnamed argument binds here and the second binds to Source.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 0, HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 1, HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        /// <summary>
        /// Only the cluster elements are optional. In the 1.20-and-later branch, whatever is bound,
        /// including null, is copied into the request as it stands.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        /// <summary>
        /// Source vserver and volume are mandatory here, unlike in the resync and update cmdlets,
        /// so ProcessRecord does not call TestSnapmirrorPath before sending a source.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The schedule to be used to update the SnapMirror relationship.")]
        public string Schedule { get; set; }

        /// <summary>
        /// The value is copied only when bound. No range check is made here, so zero or negative
        /// counts reach the API unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of times to attempt each manual or scheduled transfer.  Default is 8.")]
        [Alias("Retry", "RetryCount")]
        public int? Tries { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The type of SnapMirror relationship.  Possible values: dp, ls, vault, restore, transition_data_protection.  Default is dp.")]
        [Alias("RelationshipType")]
        public string Type { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the name of the snapmirror policy for the relationship.")]
        public string Policy { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to replicate the identity of the source Vserver to the destination Vserver.")]
        public SwitchParameter PreserveIdentity { get; set; }

        /// <summary>
        /// Null means the parameter was not bound. The value is still passed to
        /// SetVersionSpecificParameter, which receives null as it stands.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded.")]
        public bool? IsAutoExpandEnabled { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether catalog transfers are enabled for the SnapMirror relationship or not.")]
        public bool? IsCatalogEnabled { get; set; }

        /// <summary>
        /// Builds a create request and returns the first record the API sends back, if any.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // In the ByPath set these keep the caller's strings and serve only the confirmation
            // text. The ByPathElement branches overwrite both.
            var dest = Destination;
            var source = Source;
            var command = new GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCreate();
            // Asks the API to return the created record, which is the only output this cmdlet
            // writes.
            command.ReturnRecord = true;
            if (ParameterSetName.Equals("ByPath"))
            {
                command.SourceLocation = Source;
                command.DestinationLocation = Destination;
            }
            else if (ParameterSetName.Equals("ByPathElement"))
            {
                // API 1.20 and later take endpoint elements directly; older controllers take
                // combined locations. Either way, source and dest are built so the prompt can show
                // both ends.
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    // All source elements are copied unconditionally, because the parameter set
                    // requires vserver and volume.
                    command.SourceCluster = SourceCluster;
                    command.SourceVserver = SourceVserver;
                    command.SourceVolume = SourceVolume;
                    // Built only for the prompt; the request itself carries the separate element
                    // fields set around it.
                    source = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;
                    dest = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    // Older controllers get both ends as combined strings from GetSnapmirrorPath.
                    // Those same strings then become the prompt text, so the prompt matches what
                    // is sent.
                    command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    source = command.SourceLocation;
                    dest = command.DestinationLocation;
                }
            }

            // An empty string counts as unset, so no schedule field is sent.
            if (!string.IsNullOrEmpty(Schedule))
            {
                command.Schedule = Schedule;
            }

            if (Tries.HasValue)
            {
                command.Tries = Tries.Value;
            }

            // Bound values are converted even when they round to zero, so a small rate is sent as
            // 0 rather than left out.
            if (MaxTransferRate.HasValue)
            {
                // The value is converted from bytes to the request's unit by integer division by
                // 1024, so 2048 becomes 2 and 1000 becomes 0.
                command.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

            // An empty Type leaves RelationshipType unset, so the API applies its own default.
            if (!string.IsNullOrEmpty(Type))
            {
                // Short aliases map case-insensitively to the long names: "LS" becomes
                // load_sharing and "dp" becomes data_protection. Any other value, such as vault,
                // is sent unchanged, with its casing kept.
                if ("load_sharing".Equals(Type, StringComparison.InvariantCultureIgnoreCase) || "ls".Equals(Type, StringComparison.InvariantCultureIgnoreCase))
                {
                    command.RelationshipType = "load_sharing";
                }
                else if ("data_protection".Equals(Type, StringComparison.InvariantCultureIgnoreCase) || "dp".Equals(Type, StringComparison.InvariantCultureIgnoreCase))
                {
                    command.RelationshipType = "data_protection";
                }
                else
                {
                    command.RelationshipType = Type;
                }
            }

            // The variable is reassigned for each later optional field. Each assignment holds the
            // controller's check against that field's minimum API version: 1.31 here, then 1.130
            // and 1.160.
            var architectureVersion = controller.RequireVersion(1, 31, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            if (PreserveIdentity.IsPresent)
            {
                // Always passes true; the switch being present is what requests identity
                // preservation, checked against API 1.31.
                SetVersionSpecificParameter(architectureVersion, "PreserveIdentity", "8.3.1", true, v => command.IdentityPreserve = v);
            }

            // An empty Policy skips the version check entirely, so no warning is written for it.
            if (!string.IsNullOrEmpty(Policy))
            {
                // Version check for Policy; on older controllers the relationship is still
                // created, only without the policy, after a warning.
                if (RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    command.Policy = Policy;
                }
                else
                {
                    WriteWarning("Policy parameter is only available for Data ONTAP 8.2 and up.");
                }
            }

            // Both nullable settings go through SetVersionSpecificParameter whether bound or not:
            // IsAutoExpandEnabled against API 1.130, IsCatalogEnabled against 1.160.
            architectureVersion = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            SetVersionSpecificParameter(architectureVersion, "IsAutoExpandEnabled", "9.3", IsAutoExpandEnabled, v => command.IsAutoExpandEnabled = v);

            architectureVersion = controller.RequireVersion(1, 160, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            SetVersionSpecificParameter(architectureVersion, "IsCatalogEnabled", "9.6", IsCatalogEnabled, v => command.IsCatalogEnabled = v);

            try
            {
                // Warnings and version messages from the steps above have already been written by
                // this point, even under -WhatIf. When confirmation is declined, only the create
                // call is skipped.
                if (ShouldProcess(string.Format("Creating SnapMirror relationship from {0} to {1}.", source, dest), string.Format("Are you sure you want to create a SnapMirror relationship from {0} to {1}?", source, dest), "Create SnapMirror relationship"))
                {
                    // When CheckApiResult rejects the result, the record ends here with no output.
                    var result = command.Invoke(controller);
                    if (!CheckApiResult(result)) { return; }

                    // An empty or missing result array writes nothing, even though the create
                    // succeeded.
                    if (result.Result != null && result.Result.Length > 0)
                    {
                        // Only the first returned record is written; any further elements in the
                        // array are ignored.
                        WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                // Only exceptions raised inside the try reach this handler. Failures while
                // building the request above, such as in RequireVersion or GetSnapmirrorPath, are
                // not caught here.
                HandleApiException(e);
            }
        }
    }
}
