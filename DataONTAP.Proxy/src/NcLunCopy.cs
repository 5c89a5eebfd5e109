using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the Get, Start, Stop, Suspend and Resume cmdlets for LUN copies, plus StartAttributes
	/// for the switch flags of Start-NcLunCopy.
	/// </summary>
	public class NcLunCopy : ProxyCmdlet {
		public NcLunCopy(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcLunCopy";
		}

		/// <summary>
		/// Available switch parameters for command "Start-NcLunCopy".<br />
		/// Multiple switches may be selected with bitwise OR <b>|</b>.
		/// </summary>
		public enum StartAttributes {
			/// <summary>Indicates that no command-specific switches are selected.</summary>
			NoSwitches = 0,
			/// <summary>Indicates that switch parameter "PromoteEarly" is selected.</summary>
			PromoteEarly = 1<<0,
		}

		/// <summary>
		/// Every filter is bound only when not null; an empty array is not null, so it is still
		/// bound and passed to the cmdlet.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] bool? Template,
			[Optional] LunCopyInfo Query,
			[Optional] LunCopyInfo Attributes,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] String[] JobUuid,
			[Optional] UInt64[] LunIndex,
			[Optional] String[] DestinationVserver,
			[Optional] String[] SourceVserver,
			[Optional] String[] DestinationPath,
			[Optional] String[] SourcePath,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			// Verbose left null becomes true, so the switch is on unless false is passed.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcLunCopy");
#region Command Parameter Binding
			// Template is a switch: only true binds it, while null and false both leave it out.
			if (Template.HasValue && Template.Value) {
				cmd.AddParameter("Template");
			}
			if (Query != null) {
				cmd.AddParameter("Query", Query);
			}
			if (Attributes != null) {
				cmd.AddParameter("Attributes", Attributes);
			}
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (JobUuid != null) {
				cmd.AddParameter("JobUuid", JobUuid);
			}
			if (LunIndex != null) {
				cmd.AddParameter("LunIndex", LunIndex);
			}
			if (DestinationVserver != null) {
				cmd.AddParameter("DestinationVserver", DestinationVserver);
			}
			if (SourceVserver != null) {
				cmd.AddParameter("SourceVserver", SourceVserver);
			}
			if (DestinationPath != null) {
				cmd.AddParameter("DestinationPath", DestinationPath);
			}
			if (SourcePath != null) {
				cmd.AddParameter("SourcePath", SourcePath);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Show LUN copy operations
		/// 
		/// Returns status information about any LUN copy operations that are queued, copying the first extent, taking a snapshot, copying extents, or completing. LUN copies that succeed or fail will be removed immediately and therefore not displayed in get-NcLunCopy results.
		/// </summary>
		/// <param name="Attributes">Object of type LunCopyInfo interpreted as <c>-Attributes</c>.<br />This parameter is used with the <b>Get-NcLunCopy</b> cmdlet.<br />A sample object for this complex parameter can be obtained with command "Get-NcLunCopy -Template".</param>
		/// <param name="VserverContext">Specify vserver to effect just that vserver. Not specifying implies cluster wide operation.</param>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="JobUuid">A system-generated job UUID of the job running the LUN copy operation for which to return instance information.</param>
		/// <param name="LunIndex">An index number for the LUN copy job.</param>
		/// <param name="DestinationVserver">Name of a Vserver containing the LUN to which to copy data</param>
		/// <param name="SourceVserver">Name of a Vserver containing the LUN from which to copy data</param>
		/// <param name="DestinationPath">Path to the destination LUN to which to copy data</param>
		/// <param name="SourcePath">Path to the source LUN from which to copy data</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Get(
			[Optional] LunCopyInfo Attributes,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] String[] JobUuid,
			[Optional] UInt64[] LunIndex,
			[Optional] String[] DestinationVserver,
			[Optional] String[] SourceVserver,
			[Optional] String[] DestinationPath,
			[Optional] String[] SourcePath,
			[Optional] Int32? ZapiRetryCount)
		{
			// The first two nulls are Template and Query; this overload never uses the Template or
			// ByQuery parameter sets.
			PowerShell cmd = this.BuildGetCommand(
				null,
				null,
				Attributes, 
				VserverContext, 
				Controller, 
				JobUuid, 
				LunIndex, 
				DestinationVserver, 
				SourceVserver, 
				DestinationPath, 
				SourcePath, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		/// <summary>
		/// Select the Template Parameter Set.
		/// </summary>
		/// <param name="VserverContext">Specify vserver to effect just that vserver. Not specifying implies cluster wide operation.</param>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Get_Template(
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			// Template is the only filter set, so the cmdlet returns a sample LunCopyInfo to fill
			// in for Query or Attributes.
			PowerShell cmd = this.BuildGetCommand(
				Template: true,
				Query: null,
				Attributes: null, 
				VserverContext: VserverContext, 
				Controller: Controller, 
				JobUuid: null, 
				LunIndex: null, 
				DestinationVserver: null, 
				SourceVserver: null, 
				DestinationPath: null, 
				SourcePath: null, 
				Verbose: null,
				ErrorAction: null, 
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		/// <summary>
		/// Select the ByQuery Parameter Set.
		/// </summary>
		/// <param name="Query">Object of type LunCopyInfo interpreted as <c>-Query</c>.<br />A sample object for this complex parameter can be obtained with command "Get-NcLunCopy -Template".</param>
		/// <param name="Attributes">Object of type LunCopyInfo interpreted as <c>-Attributes</c>.<br />A sample object for this complex parameter can be obtained with command "Get-NcLunCopy -Template".</param>
		/// <param name="VserverContext">Specify vserver to effect just that vserver. Not specifying implies cluster wide operation.</param>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Get_ByQuery(
			LunCopyInfo Query,
			[Optional] LunCopyInfo Attributes,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			// Only Query and Attributes are bound among the filters, which keeps the call inside
			// the ByQuery parameter set.
			PowerShell cmd = this.BuildGetCommand(
				Template: null,
				Query: Query,
				Attributes: Attributes, 
				VserverContext: VserverContext, 
				Controller: Controller, 
				JobUuid: null, 
				LunIndex: null, 
				DestinationVserver: null, 
				SourceVserver: null, 
				DestinationPath: null, 
				SourcePath: null, 
				Verbose: null,
				ErrorAction: null, 
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		/// <summary>
		/// Resume, Stop and Suspend build the same parameters and differ only in the cmdlet name.
		/// </summary>
		public virtual PowerShell BuildResumeCommand(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Resume-NcLunCopy");
#region Command Parameter Binding
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			// JobUuid is always bound; LunIndex is bound only when it has a value.
			cmd.AddParameter("JobUuid", JobUuid);
			if (LunIndex.HasValue) {
				cmd.AddParameter("LunIndex", LunIndex);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always bound as false, so resuming never prompts.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Resume a LUN Copy operation
		/// 
		/// The Resume LUN Copy API resumes an existing LUN Copy operation that may have been suspended via the suspend-ncluncopy. The source, destination, job-uuid are required in the request. The lun-index is only required as input if the lun-copy operation includes nested LUN copies (which could occur when copying container LUNs). If the lun-copy that is being suspended is not a nested LUN copy, then the lun-index parameter is optional.
		/// </summary>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="JobUuid">Job identifier for the suspended LUN copy operation to be restarted.</param>
		/// <param name="LunIndex">The relative position of a nested LUN copy operation in which to resume.</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Resume(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] Int32? ZapiRetryCount)
		{
			PowerShell cmd = this.BuildResumeCommand(
				Controller, 
				JobUuid, 
				LunIndex, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		/// <summary>
		/// Source and Destination are always bound; the other optional values are bound only when
		/// not null.
		/// </summary>
		public virtual PowerShell BuildStartCommand(
			[Optional] NcController[] Controller,
			String[] Source,
			String[] Destination,
			[Optional] String DestinationVserver,
			[Optional] String SourceVserver,
			[Optional] bool? PromoteEarly,
			[Optional] String MaxThroughput,
			[Optional] String ReferenceLun,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Start-NcLunCopy");
#region Command Parameter Binding
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			cmd.AddParameter("Source", Source);
			cmd.AddParameter("Destination", Destination);
			if (DestinationVserver != null) {
				cmd.AddParameter("DestinationVserver", DestinationVserver);
			}
			if (SourceVserver != null) {
				cmd.AddParameter("SourceVserver", SourceVserver);
			}
			// PromoteEarly is a switch: only true binds it, so null and false both leave it out.
			if (PromoteEarly.HasValue && PromoteEarly.Value) {
				cmd.AddParameter("PromoteEarly");
			}
			// MaxThroughput is passed as a string so suffixed values such as "20mb" reach the
			// cmdlet unchanged.
			if (MaxThroughput != null) {
				cmd.AddParameter("MaxThroughput", MaxThroughput);
			}
			if (ReferenceLun != null) {
				cmd.AddParameter("ReferenceLun", ReferenceLun);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false, so starting a copy runs without a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Start a copy of a LUN asynchronously
		/// 
		/// Starts asynchronous creation of copies of the specified LUNs.
		/// 
		/// Both or neither the Source and Destination parameters must specify either a volume path, a qtree within a volume, or a namespace.
		/// </summary>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="Source">The source LUN to be copied. This LUN must already exist.</param>
		/// <param name="Destination">The destination LUN. It may or may not already exist.</param>
		/// <param name="MaxThroughput">The maximum allowable throughput the destination LUN can receive in bytes/sec. Example: 20971520 (20MB/sec)
		/// <para>Suffixes "kb" (ex: 20kb= 20480 Bytes/sec) or "mb" (ex: 20mb= 20971520bytes/sec) may also be used. The value must be a multiple of 4KB and for optimal performance can be a multiple of 10MB.</para></param>
		/// <param name="ReferenceLun">Indicates the path to a LUN on the destination filer, which will provide the reference geometry used to re-geometry the source LUN. This parameter is ignored when copying container LUNs (those containing encapsulated LUNs). It is also ignored when copying LUNs that reside on a different volume or storage system.</param>
		/// <param name="DestinationVserver">Name of a Vserver containing the LUN to which to copy data</param>
		/// <param name="SourceVserver">Name of a Vserver containing the LUN from which to copy data</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		/// <param name="commandSwitches">Flags of <see cref="StartAttributes" /> to use to build the command.</param>
		public virtual IEnumerable<LunCopyInfo> Start(
			[Optional] NcController[] Controller,
			String[] Source,
			String[] Destination,
			[Optional] String DestinationVserver,
			[Optional] String SourceVserver,
			[Optional] String MaxThroughput,
			[Optional] String ReferenceLun,
			[Optional] Int32? ZapiRetryCount,
			[Optional] StartAttributes commandSwitches)
		{
			// Each switch is read from commandSwitches by its bit; NoSwitches (0) gives false for
			// PromoteEarly.
			PowerShell cmd = this.BuildStartCommand(
				Controller: Controller,
				Source: Source,
				Destination: Destination,
				DestinationVserver: DestinationVserver,
				SourceVserver: SourceVserver,
				PromoteEarly: (commandSwitches & StartAttributes.PromoteEarly) != 0,
				MaxThroughput: MaxThroughput,
				ReferenceLun: ReferenceLun,
				Verbose: null,
				ErrorAction: null, 
				ZapiRetryCount: ZapiRetryCount
				);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		public virtual PowerShell BuildStopCommand(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Stop-NcLunCopy");
#region Command Parameter Binding
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			cmd.AddParameter("JobUuid", JobUuid);
			if (LunIndex.HasValue) {
				cmd.AddParameter("LunIndex", LunIndex);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm false means the stop goes ahead at once, and a stopped copy can't be
			// resumed.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Abort a LUN Copy operation
		/// 
		/// Stop a LUN Copy operation that may be in progress. Once successfully stopped, the LUN Copy operation will not be able to be resumed. Clients must use the start-ncluncopy to re-start a LUN Copy operation.  Succeeds regardless of whether a LUN-copy is in progress or not. At least one of the LUN copy job-uuid parameter is required as input.
		/// </summary>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="JobUuid">Job identifier for the LUN copy operation to be stopped.</param>
		/// <param name="LunIndex">The relative position of a nested LUN copy operation in which to abort.</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Stop(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] Int32? ZapiRetryCount)
		{
			PowerShell cmd = this.BuildStopCommand(
				Controller, 
				JobUuid, 
				LunIndex, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}

		public virtual PowerShell BuildSuspendCommand(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Suspend-NcLunCopy");
#region Command Parameter Binding
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			cmd.AddParameter("JobUuid", JobUuid);
			if (LunIndex.HasValue) {
				cmd.AddParameter("LunIndex", LunIndex);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is fixed at false here too, so suspending never prompts.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Suspend a LUN Copy operation
		/// 
		/// Stop an existing LUN Copy operation that is still in progress. It can later be restarted via the resume-ncluncopy. At least one of the LUN copy job-uuid parameter is required as input.
		/// </summary>
		/// <param name="Controller">Controller(s) to be targeted. Controller may be names or NcController objects returned by Connect-NcController</param>
		/// <param name="JobUuid">Job identifier for the LUN copy operation to be suspended.</param>
		/// <param name="LunIndex">The relative position of a nested LUN copy operation in which to suspended.</param>
		/// <param name="ZapiRetryCount">Specify the number of times that a Zapi function should be retried. By default Zapi functions are retried 1 time if a failure occurs.</param>
		public virtual IEnumerable<LunCopyInfo> Suspend(
			[Optional] NcController[] Controller,
			String JobUuid,
			[Optional] Int64? LunIndex,
			[Optional] Int32? ZapiRetryCount)
		{
			PowerShell cmd = this.BuildSuspendCommand(
				Controller, 
				JobUuid, 
				LunIndex, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunCopyInfo>(result);
		}
	}
}
