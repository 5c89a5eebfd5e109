/*
 * Adds one quota rule on the controller and then writes the matching entry to the pipeline.
 * ProcessRecord first fills a QuotaAddEntry request from whichever of four parameter sets was
 * bound (Tree, User, Group or ZAPI); each set decides the quota type, volume, qtree and target.
 * The limit, policy and user-mapping settings that follow apply to every set. The request is sent
 * only after ShouldProcess agrees, and the same type, target, volume, qtree and policy are then
 * used to look up the new entry for output.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Quota810;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsCommon.Add, "NcQuota", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(typeof(DataONTAP.C.Types.Quota.QuotaEntry))]
    public class AddNcQuota : NcVserverCmdlet
    {
        /// <summary>
        /// The user name(s) to target.
        /// </summary>
        [Parameter(ParameterSetName = "User", Mandatory = true, HelpMessage = "User name to target.")]
        [Alias("UserName")]
        public String[] User { get; set; }

        /// <summary>
        /// The group id to target.
        /// </summary>
        [Parameter(ParameterSetName = "Group", Mandatory = true, HelpMessage = "Group Id to target.")]
        [Alias("GroupId")]
        public String Group { get; set; }

        /// <summary>
        /// The qtree path to target.
        /// </summary>
        [Parameter(ParameterSetName = "Tree", Mandatory = true, HelpMessage = "Path of the qtree to target.")]
        public String Path { get; set; }

        /// <summary>
        /// The quota volume.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume for the quota.")]
		[Parameter(ParameterSetName = "User", Mandatory = true, HelpMessage = "Name of the volume for the quota.")]
		[Parameter(ParameterSetName = "Group", Mandatory = true, HelpMessage = "Name of the volume for the quota.")]
        public String Volume { get; set; }

        /// <summary>
        /// The quota qtree.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the qtree for the quota.")]
		[Parameter(ParameterSetName = "User", HelpMessage = "Name of the qtree for the quota.")]
		[Parameter(ParameterSetName = "Group", HelpMessage = "Name of the qtree for the quota.")]
        public String Qtree { get; set; }

        /// <summary>
        /// The quota target.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The quota target of the type specified.")]
        [Alias("QuotaTarget")]
        public String[] Target { get; set; }

        /// <summary>
        /// The quota type.
        /// </summary>
        [Parameter(ParameterSetName = "ZAPI", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The quota type (user, group, tree).")]
        [Alias("QuotaType")]
        public String Type { get; set; }

        /// <summary>
        /// The disk limit.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes reserved for the target.")]
        public String DiskLimit { get; set; }

        /// <summary>
        /// The file limit.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of files the target may have.")]
        public String FileLimit { get; set; }

        /// <summary>
        /// The threshold.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged.")]
        public String Threshold { get; set; }

        /// <summary>
        /// The soft disk limit.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The amount of disk space in bytes the target must exceed before a message is logged and SNMP trap sent.")]
        public String SoftDiskLimit { get; set; }

        /// <summary>
        /// The soft file limit.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of files the target must exceed before a message is logged and SNMP trap sent.")]
        public String SoftFileLimit { get; set; }

        /// <summary>
        /// The perform user mapping.
        /// </summary>
        [Parameter(ParameterSetName = "User")]
		[Parameter(ParameterSetName = "ZAPI")]
        public SwitchParameter PerformUserMapping {get; set; }
        
        /// <summary>
        /// The policy name.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy in which the quota rule should be added.")]
        public String Policy { get; set; }

        /// <summary>
        /// Runs once per record. In the Tree set an invalid qtree path writes a non-terminating
        /// error and returns before any request is built or sent.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
			QuotaAddEntry quota = new QuotaAddEntry();

            if (this.ParameterSetName.Equals("Tree")) 
			{
				string volume = string.Empty;
				string qtree = string.Empty;
				// The Tree set takes no Volume parameter, so the volume comes from splitting Path.
				// When the split fails, the record ends with an InvalidArgument error tied to the
				// controller.
				if(!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volume, out qtree))
				{
					WriteError(new ErrorRecord(new ArgumentException("Path is not a valid qtree path."), "InputError", ErrorCategory.InvalidArgument, controller));
					return;
				}
				quota.QuotaType = "tree";
				quota.Volume = volume;
				// When Path yields an empty qtree component the target becomes "*". Otherwise the
				// whole Path, not only the qtree name, becomes the target.
				quota.QuotaTarget = String.IsNullOrEmpty(qtree)? "*" : Path;
				// Tree quotas carry no separate qtree value, and this same empty string is passed
				// to the lookup after the add.
				quota.Qtree = string.Empty;
			}
            else if(this.ParameterSetName.Equals("User")) 
			{
				quota.QuotaType = "user";
				quota.Volume = this.Volume;
				quota.Qtree = this.Qtree;
				// Several users become one comma-joined target, e.g. User = {"u1","u2"} gives
				// "u1,u2", and the lookup after the add searches for that joined string.
				quota.QuotaTarget = String.Join(",", User);
			}
            else if(this.ParameterSetName.Equals("Group")) 
			{
				quota.QuotaType = "group";
				quota.Volume = this.Volume;
				quota.Qtree = this.Qtree;
				quota.QuotaTarget = Group;
			}
            else if (this.ParameterSetName.Equals("ZAPI")) 
			{
				// Type is passed through as given with no check here, so any string reaches the
				// request as the quota type.
				quota.QuotaType = Type;
				quota.Volume = this.Volume;
				quota.Qtree = this.Qtree;
				// Target is joined the same way as User. The parameter is mandatory in this set,
				// so it is bound before this line runs.
				quota.QuotaTarget = String.Join(",", Target);                
            }

            if (this.PerformUserMapping.IsPresent)
            {
                quota.PerformUserMapping = true;
            }

            // A null or empty Policy leaves the request's policy unset, but the raw Policy value
            // is still handed to the lookup after the add.
            if (!string.IsNullOrEmpty(Policy))
            {
                quota.Policy = Policy;
            }

			// The three size values go through the quota size parser, while the two file counts
			// are sent as text, with an empty count replaced by "-".
			quota.DiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(DiskLimit);
			quota.FileLimit = string.IsNullOrEmpty(FileLimit)? "-" : FileLimit;
			quota.Threshold = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(Threshold);
			quota.SoftDiskLimit = NaControllerCmdletUtils.ParseSizeToKilobytesForQuota(SoftDiskLimit);
			quota.SoftFileLimit = string.IsNullOrEmpty(SoftFileLimit)? "-" : SoftFileLimit;

			// The quota type appears in both the WhatIf text and the confirmation prompt.
			// Declining skips the request and writes nothing.
			if (ShouldProcess(string.Format("Adding new {0} quota.", quota.QuotaType), string.Format("Are you sure you want to add a new {0} quota?", quota.QuotaType), "Adding quota type"))
			{
				try 
				{
					QuotaAddEntryResult results = quota.Invoke(controller);
					if (CheckApiResult(results)) 
					{
						// This runs only when CheckApiResult accepts the result. The output comes
						// from a fresh lookup built from the request's own values, not from the
						// add result itself.
						GetAndWriteQuotaEntryToPipeline(controller, Policy, quota.QuotaType, quota.QuotaTarget, quota.Volume, quota.Qtree); 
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
