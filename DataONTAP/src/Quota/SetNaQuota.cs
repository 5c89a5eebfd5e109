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
    /// Sets a quota on the targets provided for this command.
    /// </para>
    /// 
    /// <para type="description">
    /// The <c>Set-NaQuota</c> cmdlet sets quotas. At least one of the optional 
    /// parameters must be specified.
    /// </para> 
    /// 
    /// <example>
    ///   <para>
    ///     This example shows a quota being <c>set</c> on user with name NaUser0.
    ///   </para>
    ///   <code>Set-NaQuota -UserName NaUser0 -Volume AggrNew -DiskLimit 4MB</code>
    /// </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaQuota"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaQuotaReport"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.RemoveNaQuota"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.SetNaQuota"/>
    [Cmdlet(VerbsCommon.Set, "NaQuota", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(Ds.Quota.QuotaEntryInfo))]
    public class SetNaQuota : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify the quota type to be set.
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
        /// Specify the quota target of the type specified to be set.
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
        /// <para type="description">
        /// Specify the name of the target user for this operation.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "User",
            Mandatory = true,
            HelpMessage = "User name to target.")
        ]
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the group id name of the target user for this operation.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Group",
            Mandatory = true,
            HelpMessage = "Group Id to target.")
        ]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the path of the qtree for this operation.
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
        /// Specify the disk limit.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The amount of disk space in bytes reserved for the target.")
        ]
        public string DiskLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the file limit.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of files the target may have.")
        ]
        public string FileLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the quota diskthreshold.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged.")
        ]
        public string Threshold
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the quota disksoftlimit.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged and SNMP trap sent.")
        ]
        public string SoftDiskLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the quota filesoftlimit.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of files the target must exceed before a message is logged and SNMP trap sent.")
        ]
        public string SoftFileLimit
        {
            get;
            set;
        }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The parameter sets are reduced to one Type, Target, Volume and Qtree so a single set
            // request and the lookup after it share the same values.
            if (ParameterSetName.Equals("Tree"))
            {
                string volume = "";
                string qtree = "";

                // Check to see if this is a valid volume
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
                {
                    // Returning here sends no set request for a path that cannot be split into
                    // volume and qtree.
                    WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."),
                                               "InputError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                Type = "tree";

                // This is a little weird, but in this case we are using the "*" wildcard if the path
                // specified is actually for a volume and not a qtree.
                Target = new string[] { string.IsNullOrEmpty(qtree) ? "*" : Path };
                Volume = volume;
                // Cleared so the qtree is named only by the tree target and not again by the Qtree
                // field.
                Qtree = string.Empty;
            }
            else if (ParameterSetName.Equals("User"))
            {
                Type = "user";
                // UserName here is a single string, unlike Get-NaQuota and Remove-NaQuota, so it
                // is wrapped in a one-element array.
                Target = new string[] { UserName };
            }
            else if (ParameterSetName.Equals("Group"))
            {
                Type = "group";
                Target = new string[] { GroupId };
            }

            QuotaSetEntry qse = new QuotaSetEntry();
            qse.QuotaType = Type;
            // Several ZAPI targets are joined with commas, e.g. "u1" and "u2" become "u1,u2".
            qse.QuotaTarget = string.Join(",", Target);
            qse.Volume = Volume;
            qse.Qtree = string.IsNullOrEmpty(Qtree) ? "" : Qtree;

            // Each limit is sent only when given, so omitted limits are left out of the request.
            if (!string.IsNullOrEmpty(DiskLimit))
            {
                // Disk sizes are converted to kilobytes before sending; the value given on the
                // command line is not sent as is.
                qse.DiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(DiskLimit);
            }

            if (!string.IsNullOrEmpty(FileLimit))
            {
                // File counts are sent unchanged with no unit conversion, unlike the disk sizes.
                qse.FileLimit = FileLimit;
            }

            if (!string.IsNullOrEmpty(Threshold))
            {
                // The threshold is a disk size and is converted to kilobytes like DiskLimit.
                qse.Threshold = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(Threshold);
            }

            if (!string.IsNullOrEmpty(SoftDiskLimit))
            {
                qse.SoftDiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(SoftDiskLimit);
            }

            if (!string.IsNullOrEmpty(SoftFileLimit))
            {
                qse.SoftFileLimit = SoftFileLimit;
            }

            try
            {
                if (ShouldProcess(string.Format("Modifying {0} quota.", Type),
                                   string.Format("Are you sure you want to modify {0} quota?", Type),
                                   "Modify quota"
                                   ))
                {
                    QuotaSetEntryResult result = qse.Invoke(Controller);
                    // The quota is read back only after a successful set, so the output reflects
                    // the controller's stored values.
                    if (CheckApiResult(result))
                    {
                        // Uses the rewritten Type, Target, Volume and Qtree, so a tree path looks
                        // up the same target that was set.
                        GetAndWriteQuotaToPipeline(Type, Target, Volume, Qtree);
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
