using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets quota information for user, group, and tree quotas.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NaQuota cmdlet gets information about quotas applied to users,
    /// groups, or trees. The command outputs a DataONTAP.Types.Quota.QuotaEntryInfo
    /// object for each quota retrieved.
    /// </para> 
    /// 
    /// <example>
    ///   <para>
    ///     This command gets the quota for user's NaUser0 and NaUser1 on qtree 
    ///     vs0_vol0/QtreeNew.
    ///   </para>
    ///   <code>Get-NaQuota -UserName NaUser0, NaUser1 -Volume vs0_vol0 ` -Qtree ` QtreeNew</code>
    /// </example>
    /// 
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.RemoveNaQuota"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.SetNaQuota"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaQuotaReport"/>
    ///
    [Cmdlet(VerbsCommon.Get, "NaQuota")]
    [OutputType(typeof(Ds.Quota.QuotaEntryInfo))]
    public class GetNaQuota : NaControllerCmdlet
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
        /// Specify the quota type to be used for retrieval.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ZAPI",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage =  "The quota type (user, group, tree).")
        ]
        [Alias("QuotaType")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the quota target of the type specified for retrieval.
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
            HelpMessage =  "Name of the volume for the quota.")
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
            // The Tree set carries only Path, so Type, Target, Volume and Qtree are rebuilt from
            // it here before the shared lookup below; the other sets fill only Type and Target.
            if (ParameterSetName.Equals("Tree"))
            {
                string volume = "";
                string qtree = "";

                // Check to see if this is a valid volume
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    // The error is written rather than thrown so later pipeline records are still
                    // processed; returning skips the lookup because volume and qtree are not
                    // usable.
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."),
                                               "InputError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                // Overwriting the bound properties is what lets every parameter set share the
                // single lookup call at the end of the method.
                Type = "tree";

                // This is a little weird, but in this case we are using the "*" wildcard if the path
                // specified is actually for a volume and not a qtree.
                Target = new string[] { string.IsNullOrEmpty(qtree) ? "*" : Path };
                // The volume comes from the split path, not from a Volume argument, since the Tree
                // set never binds one.
                Volume = volume;
                // Qtree is cleared because a tree quota names its qtree through Target; leaving a
                // value here would narrow the lookup a second time.
                Qtree = string.Empty;
            }
            else if (ParameterSetName.Equals("User"))
            {
                Type = "user";
                // All user names are passed as one array; the shared helper receives them together
                // rather than one call per name.
                Target = UserName;
            }
            else if (ParameterSetName.Equals("Group"))
            {
                Type = "group";
                Target = new string[] { GroupId };
            }

            // In the ZAPI set none of the branches above run, so Type, Target, Volume and Qtree
            // reach this call exactly as the caller bound them.
            GetAndWriteQuotaToPipeline(Type, Target, Volume, Qtree);
        }
    }
}
