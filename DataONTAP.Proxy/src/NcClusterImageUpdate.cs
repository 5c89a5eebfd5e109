/*
 * Wraps the four update cmdlets, Start-, Stop-, Suspend- and Resume-NcClusterImageUpdate, as typed
 * C# calls. Each builder creates a pipeline on the inherited runspace, defaults Verbose to true,
 * always adds -Confirm:$false and adds any other option only when it is supplied. Each wrapper
 * builds its command, runs it through the inherited Invoke and reads the output as
 * ClusterImageNduPhaseListInfo records. Start and Resume take their PowerShell switch parameters
 * as a [Flags] enum and turn each bit into the matching nullable bool before calling the builder.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using DataONTAP.C.Types.ClusterImage;
	using GaldaLor.Ontapi.Filer.C;

	public  class NcClusterImageUpdate : ProxyCmdlet
	{		
		public NcClusterImageUpdate(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcClusterImageUpdate";
		}
		
		/// <summary>
		/// IgnorePostUpdateChecksFailures is a switch, added without a value and only when true, so
		/// null and false are treated alike. -Confirm:$false is sent on every call so the resume
		/// does not prompt.
		/// </summary>
		public virtual PowerShell BuildResumeCommand([Optional] bool? IgnorePostUpdateChecksFailures, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Resume-NcClusterImageUpdate");
			if (IgnorePostUpdateChecksFailures.HasValue && (bool)IgnorePostUpdateChecksFailures) {
				command.AddParameter("IgnorePostUpdateChecksFailures");
			}
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// Bit flags for Resume's switch parameters. NoSwitches is 0, which is the value an omitted
		/// commandSwitches argument takes.
		/// </summary>
		[Flags] public enum ResumeAttributes
		{
			NoSwitches = 0, IgnorePostUpdateChecksFailures = 1,
		}

		/// <summary>
		/// The flag is tested with a bitwise AND against commandSwitches. For example,
		/// IgnorePostUpdateChecksFailures gives 1 &amp; 1 = 1 and turns the switch on, while
		/// NoSwitches gives 0 &amp; 1 = 0 and leaves it off.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo> Resume([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] ResumeAttributes commandSwitches)
		{		
			var command = BuildResumeCommand(IgnorePostUpdateChecksFailures: (commandSwitches & ResumeAttributes.IgnorePostUpdateChecksFailures) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo>(psResults);
		}

		/// <summary>
		/// PackageVersion is the only unguarded parameter and is always added. StabilizeMinutes (a
		/// long) and PauseAfter (a string) are sent as values only when non-null.
		/// IgnoreValidationWarning, ForceRolling and EstimateOnly are switches, added bare and only
		/// when true.
		/// </summary>
		public virtual PowerShell BuildStartCommand(string PackageVersion, [Optional] string[] Nodes, [Optional] long? StabilizeMinutes, [Optional] string PauseAfter, [Optional] bool? IgnoreValidationWarning, [Optional] bool? ForceRolling, [Optional] bool? EstimateOnly, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Start-NcClusterImageUpdate");
			command.AddParameter("PackageVersion", PackageVersion);
			if (Nodes != null) {
				command.AddParameter("Nodes", Nodes);
			}
			if (StabilizeMinutes.HasValue) {
				command.AddParameter("StabilizeMinutes", StabilizeMinutes);
			}
			if (PauseAfter != null) {
				command.AddParameter("PauseAfter", PauseAfter);
			}
			if (IgnoreValidationWarning.HasValue && (bool)IgnoreValidationWarning) {
				command.AddParameter("IgnoreValidationWarning");
			}
			if (ForceRolling.HasValue && (bool)ForceRolling) {
				command.AddParameter("ForceRolling");
			}
			if (EstimateOnly.HasValue && (bool)EstimateOnly) {
				command.AddParameter("EstimateOnly");
			}
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// The values are distinct powers of two so they can be combined with |. Each one maps to
		/// one switch of BuildStartCommand.
		/// </summary>
		[Flags] public enum StartAttributes
		{
			NoSwitches = 0, IgnoreValidationWarning = 1, ForceRolling = 2, EstimateOnly = 4,
		}

		/// <summary>
		/// Nodes, StabilizeMinutes and PauseAfter bind positionally, and each switch flag is
		/// isolated by AND. For commandSwitches = ForceRolling | EstimateOnly = 6: 6 &amp; 1 = 0,
		/// so IgnoreValidationWarning is false, while 6 &amp; 2 = 2 and 6 &amp; 4 = 4, so
		/// ForceRolling and EstimateOnly are true. Omitting commandSwitches gives 0, and none of
		/// the three switches is sent.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo> Start(string PackageVersion, [Optional] string[] Nodes, [Optional] long? StabilizeMinutes, [Optional] string PauseAfter, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] StartAttributes commandSwitches)
		{		
			var command = BuildStartCommand(PackageVersion, Nodes, StabilizeMinutes, PauseAfter, IgnoreValidationWarning: (commandSwitches & StartAttributes.IgnoreValidationWarning) != 0, ForceRolling: (commandSwitches & StartAttributes.ForceRolling) != 0, EstimateOnly: (commandSwitches & StartAttributes.EstimateOnly) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo>(psResults);
		}

		/// <summary>
		/// Takes no required input. -Confirm:$false is always sent, so stopping the update does not
		/// prompt.
		/// </summary>
		public virtual PowerShell BuildStopCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Stop-NcClusterImageUpdate");
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// Unlike the package-download Stop, this one returns the cmdlet output, read as phase
		/// records.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo> Stop([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildStopCommand(Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo>(psResults);
		}

		/// <summary>
		/// Same layout as the stop builder, but it issues Suspend-NcClusterImageUpdate, again with
		/// -Confirm:$false.
		/// </summary>
		public virtual PowerShell BuildSuspendCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{		
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Suspend-NcClusterImageUpdate");
			if (Controller != null) {
				command.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && (bool)Verbose) {
				command.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// Controller binds positionally. The output is read as phase records, as in Start, Stop
		/// and Resume.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo> Suspend([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
		{		
			var command = BuildSuspendCommand(Controller, ZapiRetryCount: ZapiRetryCount);
			var psResults = Invoke(command);
			return InterpretPowerShellResults<DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo>(psResults);
		}

	}
}
