using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Deletes quota rules on the member controller.</para>
    /// <para type="description">The Remove-NcQuota cmdlet deletes quota rules on the member controller by quota type and target.</para>
    /// <para type="description">When removing a user, provide the User and Volume, with qtree optionally narrowing the user quota to a qtree.</para>
    /// <para type="description">When removing a group, provide the Group and Volume, with qtree optionally narrowing the group quota to a qtree.</para>
    /// <para type="description">When removing a tree, provide only the Path.</para>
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
    ///     <code>PS C:\> Remove-NcQuota -User user1 -Volume vol2</code>
    ///     <para>This command removes a quota on the cluster which applies to user user1 on volume vol2.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, NounPrefix + "Quota", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcQuota : NcVserverCmdlet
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
        /// <para type="description">Name of the quota policy in which the quota rule should be modified.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy in which the quota rule should be modified.")]
        public string Policy { get; set; }

        /// <summary>
        /// Turns whichever parameter set was bound into a single delete-entry call.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            QuotaDeleteEntry api = new QuotaDeleteEntry();
            // Policy is only sent when given, so an empty string never goes out as a policy name.
            if (!string.IsNullOrEmpty(Policy))
            {
                api.Policy = Policy;
            }
            if (ParameterSetName.Equals("Tree"))
            {
                string volume = string.Empty;
                string qtree = string.Empty;
                // Splits the qtree path into its volume and qtree name. A path that cannot be
                // split writes a non-terminating error, and this record is skipped.
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."), "InputError", ErrorCategory.InvalidArgument, controller));
                    return;
                }
                api.QuotaType = "tree";
                api.Volume = volume;
                // A path with no qtree part targets "*", the default tree rule for the volume.
                // Otherwise the full path is the target.
                api.QuotaTarget = string.IsNullOrEmpty(qtree) ? "*" : Path;
                // Tree quotas are addressed by their target, so the qtree field is sent as empty.
                api.Qtree = string.Empty;
            }
            else if (ParameterSetName.Equals("User"))
            {
                api.QuotaType = "user";
                api.Volume = Volume;
                api.Qtree = Qtree;
                // Several user names are joined with commas into one target, for example
                // user1,user2.
                api.QuotaTarget = string.Join(",", User);
            }
            else if (ParameterSetName.Equals("Group"))
            {
                api.QuotaType = "group";
                api.Volume = Volume;
                api.Qtree = Qtree;
                api.QuotaTarget = Group;
            }
            else if (ParameterSetName.Equals("ZAPI"))
            {
                api.QuotaType = Type;
                api.Volume = Volume;
                api.Qtree = Qtree;
                // The ZAPI set passes Type through as given, so the controller is the one that
                // checks it.
                api.QuotaTarget = string.Join(",", Target);
            }
            // The confirmation text names only the quota type, not the target or the volume.
            if (ShouldProcess(string.Format("Removing {0} quota.", api.QuotaType),
                String.Format("Are you sure you want to remove the {0} quota?", api.QuotaType),
                "Removing quota"))
            {
                try
                {
                    var ret = api.Invoke(controller);
                    // The result is checked only so that errors are reported. A successful delete
                    // writes nothing.
                    CheckApiResult(ret);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

        }
    }
}
