/*
 * Drives the aggregate scrub cmdlets (Get-, Resume-, Start-, Stop- and Suspend-NcAggrScrub) from
 * .NET code through a PowerShell runspace passed in at construction. Each verb has a Build method
 * and a wrapper method. The Build method assembles a PowerShell command object and adds only the
 * parameters the caller supplied. The wrapper calls its Build method, runs the command through the
 * inherited Invoke and converts the output objects to ScrubDetailInfo with
 * InterpretPowerShellResults. The wrappers pass null for Verbose and ErrorAction, so every wrapped
 * call runs with -Verbose and without an explicit -ErrorAction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Keeps no state of its own. Every member is virtual, so a subclass can change how a command
	/// is built or how it is run.
	/// </summary>
	public class NcAggrScrub : ProxyCmdlet
	{

		#region constructors

		/// <summary>
		/// The runspace goes to the base class and is read back as the inherited runspace field by
		/// every Build method. The constructor also records the cmdlet noun in the inherited
		/// cmdletNoun field.
		/// </summary>
		public NcAggrScrub(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcAggrScrub";
		}

		#endregion


		#region Get methods

		/// <summary>
		/// Builds the Get-NcAggrScrub command without running it, so a caller can inspect or extend
		/// it before it is invoked. Name, Node and Controller are added only when non-null. An
		/// empty string or an empty array is still sent as given.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional()] String Name, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			// A missing Verbose becomes true. Passing false explicitly is the only way to leave
			// out the -Verbose switch.
			if (!Verbose.HasValue)
				Verbose = true;

			// Each call creates a new PowerShell instance bound to the shared runspace, so
			// commands built here share that runspace's session state.
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcAggrScrub");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            // After the defaulting above, HasValue is always true here, so only Value decides. For
            // example, null becomes true and -Verbose is added, while false leaves the switch out.
            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            // The enum value is forwarded as the common -ErrorAction parameter and applies to this
            // command only.
            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            // Any value, including 0 or a negative number, is forwarded unchanged. No range is
            // checked here.
            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Leaves Verbose and ErrorAction null, so the command carries -Verbose and no
		/// -ErrorAction. It runs the command and returns its output typed as ScrubDetailInfo.
		/// Selection by Name, Node or Controller is left to the cmdlet.
		/// </summary>
		public virtual IEnumerable<ScrubDetailInfo> Get([Optional()] String Name, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(Name, Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<ScrubDetailInfo>(PSOutput);
		}

		#endregion


		#region Resume methods

		/// <summary>
		/// Follows the BuildGetCommand pattern and adds the optional Plex and RaidGroup filters.
		/// Unlike Get, it also adds Confirm.
		/// </summary>
		public virtual PowerShell BuildResumeCommand([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Resume-NcAggrScrub");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Plex != null)
				cmd.AddParameter("Plex", Plex);

            if (RaidGroup != null)
				cmd.AddParameter("RaidGroup", RaidGroup);

            if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            // Confirm is always set to false so the cmdlet does not stop at a confirmation prompt
            // while it runs from code.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Runs Resume-NcAggrScrub through BuildResumeCommand, with the same -Verbose default, and
		/// returns the objects the cmdlet writes as ScrubDetailInfo.
		/// </summary>
		public virtual IEnumerable<ScrubDetailInfo> Resume([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildResumeCommand(Name, Plex, RaidGroup, Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<ScrubDetailInfo>(PSOutput);
		}

		#endregion


		#region Start methods

		/// <summary>
		/// Has the same parameter handling as BuildResumeCommand, including the fixed Confirm
		/// false; only the cmdlet name differs.
		/// </summary>
		public virtual PowerShell BuildStartCommand([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Start-NcAggrScrub");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Plex != null)
				cmd.AddParameter("Plex", Plex);

            if (RaidGroup != null)
				cmd.AddParameter("RaidGroup", RaidGroup);

            if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            // Confirm is always set to false here as well, so starting a scrub never waits on a
            // prompt.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Runs Start-NcAggrScrub and returns its output as ScrubDetailInfo. If the cmdlet writes
		/// nothing, the result is whatever InterpretPowerShellResults yields for an empty
		/// collection.
		/// </summary>
		public virtual IEnumerable<ScrubDetailInfo> Start([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildStartCommand(Name, Plex, RaidGroup, Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<ScrubDetailInfo>(PSOutput);
		}

		#endregion


		#region Stop methods

		/// <summary>
		/// Has the same parameter handling as BuildResumeCommand for Stop-NcAggrScrub, including
		/// the fixed Confirm false.
		/// </summary>
		public virtual PowerShell BuildStopCommand([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Stop-NcAggrScrub");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Plex != null)
				cmd.AddParameter("Plex", Plex);

            if (RaidGroup != null)
				cmd.AddParameter("RaidGroup", RaidGroup);

            if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            // Confirm is always set to false, so stopping a scrub never waits on a prompt.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Builds the Stop command, runs it and returns its output as ScrubDetailInfo.
		/// </summary>
		public virtual IEnumerable<ScrubDetailInfo> Stop([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildStopCommand(Name, Plex, RaidGroup, Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<ScrubDetailInfo>(PSOutput);
		}

		#endregion


		#region Suspend methods

		/// <summary>
		/// Has the same parameter handling as BuildResumeCommand for Suspend-NcAggrScrub. Plex and
		/// RaidGroup narrow which scrub is suspended when given.
		/// </summary>
		public virtual PowerShell BuildSuspendCommand([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Suspend-NcAggrScrub");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Plex != null)
				cmd.AddParameter("Plex", Plex);

            if (RaidGroup != null)
				cmd.AddParameter("RaidGroup", RaidGroup);

            if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            // Confirm is always set to false, so suspending a scrub never waits on a prompt.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Builds the Suspend command, runs it and returns its output as ScrubDetailInfo, with
		/// -Verbose added by the default.
		/// </summary>
		public virtual IEnumerable<ScrubDetailInfo> Suspend([Optional()] String Name, [Optional()] String Plex, [Optional()] String RaidGroup, [Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildSuspendCommand(Name, Plex, RaidGroup, Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<ScrubDetailInfo>(PSOutput);
		}

		#endregion

	}

}
