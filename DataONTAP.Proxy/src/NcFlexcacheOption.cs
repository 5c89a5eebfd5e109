/*
 * Wraps Get-NcFlexcacheOption and Set-NcFlexcacheOption so the FlexCache options can be read and
 * changed from C# through the runspace given to the constructor. Each builder creates a PowerShell
 * instance on that runspace and adds only the supplied arguments. Get and Set run the command
 * through the inherited Invoke and convert the output to FlexcacheOptionsInfo objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Flexcache;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcFlexcacheOption : ProxyCmdlet
	{
		public NcFlexcacheOption(Runspace runspace)
			: base(runspace)
		{
			this.cmdletNoun = "NcFlexcacheOption";
		}

		/// <summary>
		/// Only controller, verbosity, error action and retry count can be set. Verbose defaults to
		/// true when null, as in the other builders.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] NcController[] Controller,
			[Optional] Nullable<bool> Verbose,
			[Optional] Nullable<ActionPreference> ErrorAction,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcFlexcacheOption");
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		/// <summary>
		/// Takes only controller and retry count; Verbose is left null and is therefore sent as
		/// -Verbose.
		/// </summary>
		public virtual IEnumerable<FlexcacheOptionsInfo> Get(
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildGetCommand(Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheOptionsInfo>(psObjects);
		}

		/// <summary>
		/// Each option is added only when it has a value, so a call giving just
		/// DelegationsLowWatermark sends that one option and leaves the others to the cmdlet.
		/// PerCacheStatistics is passed as a value, so an explicit false is sent rather than
		/// dropped.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			[Optional] Nullable<long> DelegationsHighWatermark,
			[Optional] Nullable<long> DelegationsLowWatermark,
			[Optional] Nullable<bool> PerCacheStatistics,
			[Optional] NcController[] Controller,
			[Optional] Nullable<bool> Verbose,
			[Optional] Nullable<ActionPreference> ErrorAction,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Set-NcFlexcacheOption");
			if (DelegationsHighWatermark.HasValue)
			{
				cmd.AddParameter("DelegationsHighWatermark", DelegationsHighWatermark);
			}
			if (DelegationsLowWatermark.HasValue)
			{
				cmd.AddParameter("DelegationsLowWatermark", DelegationsLowWatermark);
			}
			if (PerCacheStatistics.HasValue)
			{
				cmd.AddParameter("PerCacheStatistics", PerCacheStatistics);
			}
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is fixed to false so the change is applied without a confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		/// <summary>
		/// Forwards the three options unchanged. With all of them null, the command carries no
		/// option and only the controller, verbosity, confirm and retry arguments.
		/// </summary>
		public virtual IEnumerable<FlexcacheOptionsInfo> Set(
			[Optional] Nullable<long> DelegationsHighWatermark,
			[Optional] Nullable<long> DelegationsLowWatermark,
			[Optional] Nullable<bool> PerCacheStatistics,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildSetCommand(DelegationsHighWatermark, DelegationsLowWatermark, PerCacheStatistics, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheOptionsInfo>(psObjects);
		}

	}
}
