using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Quota;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes quotas on the targets provided for this command.
    /// </para>
    /// 
    /// <para type="description">
    /// The Remove-NaQuota cmdlet removes quotas for users, groups, and trees.
    /// </para> 
    /// 
    /// <para type="description">
    /// This cmdlet does not return any output.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command removes the quota for user NAUser0 and NaUser1 on volume AggrNew.
    ///   </para>
    ///   <code>Remove-NaQuota -UserName NaUser0, NaUser1 -Volume AggrNew</code>
    /// </example>
    /// 
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.SetNaQuota"/>
    [Cmdlet(VerbsCommon.Remove, "NaQuota", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class RemoveNaQuota : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify the users of the quota.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "User",
            Mandatory = true,
            HelpMessage = "User name to target.")
        ]
        public string[] UserName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the groups of the quota.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Group",
            Mandatory = true,
            HelpMessage = "Group Id to target.")
        ]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the path of the quota.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Tree",
            Mandatory = true,
            HelpMessage = "Path of the qtree to target.")
        ]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the quota type to be removed.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ZAPI",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The quota type (user, group, tree).")
        ]
        [Alias("QuotaType")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the quota target to remove from the type specified.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ZAPI",
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The quota target of the type specified.")
        ]
        [Alias("QuotaTarget")]
        public string[] Target { get; set; }

        /// <summary>
        /// <para type="description">
        /// The volume for the quotas.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ZAPI",
            Position = 2,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume for the quota.")
        ]
        [Parameter(
            ParameterSetName = "User",
            Mandatory = true,
            HelpMessage = "Name of the volume for the quota.")
        ]
        [Parameter(
            ParameterSetName = "Group",
            Mandatory = true,
            HelpMessage = "Name of the volume for the quota.")
        ]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The qtree for the quotas.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ZAPI",
            Position = 3,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the qtree for the quota.")
        ]
        [Parameter(
            ParameterSetName = "User",
            HelpMessage = "Name of the qtree for the quota.")
        ]
        [Parameter(
            ParameterSetName = "Group",
            HelpMessage = "Name of the qtree for the quota.")
        ]
        public string Qtree
        {
            get;
            set;
        }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Type, Target, Volume and Qtree are rebuilt from the parameter set so one delete
            // request serves user, group, tree and ZAPI input.
            if (ParameterSetName.Equals("Tree"))
            {
                string volume = "";
                string qtree = "";

                // Check to see if this is a valid volume
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    // Written as a non-terminating error; returning before the delete means
                    // nothing is removed for a bad path.
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."),
                                               "InputError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                Type = "tree";

                // This is a little weird, but in this case we are using the "*" wildcard if the path
                // specified is actually for a volume and not a qtree.
                Target = new string[] { string.IsNullOrEmpty(qtree) ? "*" : Path };
                Volume = volume;
                // Cleared because the tree target already names the qtree.
                Qtree = string.Empty;
            }
            else if (ParameterSetName.Equals("User"))
            {
                Type = "user";
                // Several user names all go into one delete request through the join below.
                Target = UserName;
            }
            else if (ParameterSetName.Equals("Group"))
            {
                Type = "group";
                Target = new string[] { GroupId };
            }

            QuotaDeleteEntry qde = new QuotaDeleteEntry();
            qde.QuotaType = Type;
            // Targets are joined with commas, so "NaUser0" and "NaUser1" become "NaUser0,NaUser1"
            // in a single request.
            qde.QuotaTarget = string.Join(",", Target);
            qde.Volume = Volume;
            // A null Qtree is sent as an empty string, so the request always carries a qtree
            // value.
            qde.Qtree = string.IsNullOrEmpty(Qtree) ? "" : Qtree;

            try
            {
                // Under -WhatIf or a declined confirmation the delete is not sent and nothing is
                // reported.
                if (ShouldProcess(string.Format("Removing {0} quota.", Type),
                                   string.Format("Are you sure you want to remove {0} quota?", Type),
                                   "Remove quota"
                                   ))
                {
                    QuotaDeleteEntryResult result = qde.Invoke(Controller);
                    // The result is only checked; on success the cmdlet writes no output.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
