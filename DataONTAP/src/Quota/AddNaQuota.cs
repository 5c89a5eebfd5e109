/*
 * Adds one quota entry on the controller, then writes that entry to the pipeline. Four parameter
 * sets feed a single request. The User, Group and Tree sets are first turned into the Type,
 * Target, Volume and Qtree values that the ZAPI set binds directly, so the request build below
 * reads only those four. Disk sizes pass through ParseSizeToKilobytesForQuota. File counts are
 * sent as given, or as '-' when absent. The request is built before the confirmation prompt, and
 * the prompt guards only the invoke and read-back.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsCommon.Add, "NaQuota", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Quota.QuotaEntryInfo)))]
    public class AddNaQuota : NaControllerCmdlet
    {
        /// <summary>
        /// Each name becomes one element of Target. Several names are joined with commas into one
        /// quota target when the request is built.
        /// </summary>
        [Parameter(ParameterSetName = "User", Mandatory = true,
            HelpMessage = "User name to target.")]
        public string[] UserName { get; set; }

        /// <summary>
        /// Only one group id is taken. It is wrapped in a one-element Target array.
        /// </summary>
        [Parameter(ParameterSetName = "Group", Mandatory = true,
            HelpMessage = "Group Id to target.")]
        public string GroupId { get; set; }

        [Parameter(ParameterSetName = "Tree", Mandatory = true,
            HelpMessage = "Path of the qtree to target.")]
        public string Path { get; set; }

        [Parameter(ParameterSetName = "ZAPI", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The quota type (user, group, tree).")]
        [Alias("QuotaType")]
        public string Type { get; set; }

        [Parameter(ParameterSetName = "ZAPI", Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The quota target of the type specified.")]
        [Alias("QuotaTarget")]
        public string[] Target { get; set; }

        /// <summary>
        /// Bound in the ZAPI, User and Group sets. The Tree set has no Volume parameter and fills
        /// it from the volume part of Path.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 2, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the volume for the quota.")]
        [Parameter(ParameterSetName = "User", Mandatory = true,
            HelpMessage = "Name of the volume for the quota.")]
        [Parameter(ParameterSetName = "Group", Mandatory = true,
            HelpMessage = "Name of the volume for the quota.")]
        public string Volume { get; set; }

        /// <summary>
        /// Optional. An absent or empty value is sent as an empty string, and the Tree set always
        /// clears it.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 3, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the qtree for the quota.")]
        [Parameter(ParameterSetName = "User",
            HelpMessage = "Name of the qtree for the quota.")]
        [Parameter(ParameterSetName = "Group",
            HelpMessage = "Name of the qtree for the quota.")]
        public string Qtree { get; set; }

        /// <summary>
        /// Taken as text rather than a number, and converted by ParseSizeToKilobytesForQuota before
        /// it is sent. Threshold and SoftDiskLimit go through the same conversion.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The amount of disk space in bytes reserved for the target.")]
        public string DiskLimit { get; set; }

        /// <summary>
        /// Sent unchanged. An absent or empty value becomes '-' in the request, and SoftFileLimit
        /// is treated the same way.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The number of files the target may have.")]
        public string FileLimit { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,  
            HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged.")]
        public string Threshold { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged and SNMP trap sent.")]
        public string SoftDiskLimit { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,  
            HelpMessage = "The number of files the target must exceed before a message is logged and SNMP trap sent.")]
        public string SoftFileLimit { get; set; }

        protected override void ProcessRecord()
        {
            // Tree set: Path is split into a volume and a qtree name. If the helper rejects the
            // path, a non-terminating error is written and this record ends without any call.
            if ("Tree".Equals(ParameterSetName))
            {
                var volume = "";
                var qtree = "";
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."), "InputError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                Type = "tree";
                // When the path has no qtree part, the target becomes '*'. Otherwise the whole
                // Path as given becomes the target, not just the qtree name.
                Target = new[] {string.IsNullOrEmpty(qtree) ? "*" : Path};
                Volume = volume;
                // Cleared because the tree target already carries the full path, so no separate
                // qtree is sent.
                Qtree = string.Empty;
            }
            else if ("User".Equals(ParameterSetName))
            {
                Type = "user";
                // The array is kept as bound, e.g. two names become the target "a,b" after the
                // join below.
                Target = this.UserName;
            }
            else if ("Group".Equals(ParameterSetName))
            {
                Type = "group";
                Target = new[] {GroupId};
            }

            // quota add entry
            var api = new Api.Quota.QuotaAddEntry
            {
                QuotaType = Type,
                QuotaTarget = string.Join(",", Target),
                Volume = Volume,
                Qtree = string.IsNullOrEmpty(Qtree) ? "" : Qtree,
                DiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(DiskLimit),
                FileLimit = string.IsNullOrEmpty(FileLimit) ? "-" : FileLimit,
                Threshold = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(Threshold),
                SoftDiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(SoftDiskLimit),
                SoftFileLimit = string.IsNullOrEmpty(SoftFileLimit) ? "-" : SoftFileLimit,
            };

            try
            {
                // The prompt text uses the resolved Type, e.g. "Adding new user quota." for the
                // User set.
                if (ShouldProcess(string.Format("Adding new {0} quota.", Type), string.Format("Are you sure you want to add new {0} quota?", Type), "Add new quota"))
                {
                    var result = api.Invoke(Controller);

                    // The entry is read back only when CheckApiResult accepts the result. The
                    // read-back uses the same Type, Target array, Volume and Qtree that were sent.
                    if (CheckApiResult(result))
                        this.GetAndWriteQuotaToPipeline(Type, Target, Volume, Qtree);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call or the read-back goes to HandleApiException instead
                // of escaping ProcessRecord.
                this.HandleApiException(ex);
            }
        }
    }
}
