using DataONTAP.C.Types.Quota;
using QuotaEntry = DataONTAP.C.Types.Quota.QuotaEntry;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Modifies existing quota rules on the member controller.</para>
    /// <para type="description">The Set-NcQuota cmdlet modifies existing quota rules on the member controller by quota type and target.</para>
    /// <para type="description">When modifying a user quota, provide the User and Volume, with qtree optionally narrowing the user quota to a qtree.</para>
    /// <para type="description">When modifying a group quota, provide the Group and Volume, with qtree optionally narrowing the group quota to a qtree.</para>
    /// <para type="description">When modifying a tree quota, provide only the Path.</para>
    /// <para type="link">Add-NcController</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Invoke-NcSsh</para>
    /// <para type="link">New-NcController</para>
    /// <para type="link">New-NcCredential</para>
    /// <para type="link">Remove-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> Get-NcQuota -User hauser1 -Volume vol1 | Set-NcQuota -DiskLimit 1gb </code>
    ///     <para>Modifies a quota on volume vol1 for users named hauser1 setting the disk limit to 1 gigabyte.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, NounPrefix + "Quota", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(QuotaEntry))]
    public class SetNcQuota : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">User name to target.</para>
        /// </summary>
        [Parameter(ParameterSetName = "User", Mandatory = true, HelpMessage = "User name to target.")]
        [Alias("UserName")]
        public string[] User { get; set; }

        /// <summary>
        /// <para type="description">Group Id to target.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Group", Mandatory = true, HelpMessage = "Group Id to target.")]
        [Alias("GroupId")]
        public string Group { get; set; }

        /// <summary>
        /// <para type="description">Path of the qtree to target.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Tree", Mandatory = true, HelpMessage = "Path of the qtree to target.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">Name of the volume for the quota.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume for the quota.")]
        [Parameter(ParameterSetName = "User", Mandatory = true, HelpMessage = "Name of the volume for the quota.")]
        [Parameter(ParameterSetName = "Group", Mandatory = true, HelpMessage = "Name of the volume for the quota.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">Name of the qtree for the quota.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the qtree for the quota.")]
        [Parameter(ParameterSetName = "User", HelpMessage = "Name of the qtree for the quota.")]
        [Parameter(ParameterSetName = "Group", HelpMessage = "Name of the qtree for the quota.")]
        public string Qtree { get; set; }

        /// <summary>
        /// <para type="description">The quota target of the type specified.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target of the type specified.")]
        [Alias("QuotaTarget")]
        public string[] Target { get; set; }

        /// <summary>
        /// <para type="description">The quota type (user, group, tree).</para>
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The quota type (user, group, tree).")]
        [Alias("QuotaType")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">The amount of disk space in bytes reserved for the target.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes reserved for the target.")]
        public string DiskLimit { get; set; }

        /// <summary>
        /// <para type="description">The number of files the target may have.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of files the target may have.")]
        public string FileLimit { get; set; }

        /// <summary>
        /// <para type="description">The amount of disk space in bytes the target must exceed before a message is logged.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged.")]
        public string Threshold { get; set; }

        /// <summary>
        /// <para type="description">The amount of disk space in bytes the target must exceed before a message is logged and SNMP trap sent.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged and SNMP trap sent.")]
        public string SoftDiskLimit { get; set; }

        /// <summary>
        /// <para type="description">The number of files the target must exceed before a message is logged and SNMP trap sent.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of files the target must exceed before a message is logged and SNMP trap sent.")]
        public string SoftFileLimit { get; set; }

        /// <summary>
        /// <para type="description">Set to True to perform user mapping.</para>
        /// </summary>
        [Parameter(ParameterSetName = "User")]
        [Parameter(ParameterSetName = "ZAPI")]
        public SwitchParameter PerformUserMapping { get; set; }

        /// <summary>
        /// <para type="description">Name of the quota policy in which the quota rule should be modified.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy in which the quota rule should be modified.")]
        public string Policy { get; set; }

        /// <summary>
        /// Builds one set-entry call from the bound parameter set and the optional limit values. On
        /// success the changed rule is read back.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            QuotaSetEntry api = new QuotaSetEntry();
            if (ParameterSetName.Equals("Tree"))
            {
                string volume = string.Empty;
                string qtree = string.Empty;
                // A path that does not split into volume and qtree writes a non-terminating error,
                // and nothing is sent.
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."), "InputError", ErrorCategory.InvalidArgument, controller));
                    return;
                }
                api.QuotaType = "tree";
                api.Volume = volume;
                // A volume-only path sets the default tree rule "*". A path with a qtree uses the
                // full path as the target.
                api.QuotaTarget = string.IsNullOrEmpty(qtree) ? "*" : Path;
                api.Qtree = string.Empty;
            }
            else if (ParameterSetName.Equals("User"))
            {
                api.QuotaType = "user";
                api.Volume = Volume;
                // A null Qtree is sent as an empty string. The read-back after the call uses this
                // same value.
                api.Qtree = string.IsNullOrEmpty(Qtree) ? string.Empty : Qtree;
                // Several user names become a single comma-separated target, for example
                // user1,user2.
                api.QuotaTarget = string.Join(",", User);
            }
            else if (ParameterSetName.Equals("Group"))
            {
                api.QuotaType = "group";
                api.Volume = Volume;
                api.Qtree = string.IsNullOrEmpty(Qtree) ? string.Empty : Qtree;
                api.QuotaTarget = Group;
            }
            else if (ParameterSetName.Equals("ZAPI"))
            {
                api.QuotaType = Type;
                api.Volume = Volume;
                api.Qtree = string.IsNullOrEmpty(Qtree) ? string.Empty : Qtree;
                api.QuotaTarget = string.Join(",", Target);
            }
            // The mapping flag is only bound in the User and ZAPI sets, so Group and Tree never
            // send it.
            if (PerformUserMapping.IsPresent)
            {
                api.PerformUserMapping = true;
            }
            if (!string.IsNullOrEmpty(Policy))
            {
                api.Policy = Policy;
            }
            // Limits that are not given are left unset, so those settings stay as they are on the
            // controller.
            if (!string.IsNullOrEmpty(DiskLimit))
            {
                // Size strings such as "1gb" are converted to kilobytes for the quota API.
                api.DiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(DiskLimit);
            }
            if (!string.IsNullOrEmpty(FileLimit))
            {
                // The outer check means the value is never empty here, so "-" is never sent from
                // this line.
                api.FileLimit = string.IsNullOrEmpty(FileLimit) ? "-" : FileLimit;
            }
            if (!string.IsNullOrEmpty(Threshold))
            {
                api.Threshold = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(Threshold);
            }
            if (!string.IsNullOrEmpty(SoftDiskLimit))
            {
                api.SoftDiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(SoftDiskLimit);
            }
            if (!string.IsNullOrEmpty(SoftFileLimit))
            {
                // As with FileLimit, the outer check means the "-" branch is never taken.
                api.SoftFileLimit = string.IsNullOrEmpty(SoftFileLimit) ? "-" : SoftFileLimit;
            }
            if (ShouldProcess(string.Format("Modifying the {0} quota.", api.QuotaType),
                String.Format("Are you sure you want to modify the {0} quota?", api.QuotaType),
                "Modifying quota"))
            {
                try
                {
                    var ret = api.Invoke(controller);
                    if (CheckApiResult(ret))
                    {
                        // Reads the rule back using the values that were actually sent, including
                        // "*" targets and empty qtrees, so the lookup keys match.
                        GetAndWriteQuotaEntryToPipeline(controller, Policy, api.QuotaType, api.QuotaTarget, api.Volume, api.Qtree);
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
