/*
 * Wraps two cmdlets for storage-failover takeover: Get-NcClusterHaTakeover reports takeover
 * status, and Invoke-NcClusterHaTakeover starts a takeover. The three Get variants share
 * BuildGetCommand and differ in which inputs they fill: node and aggregate filters, the Template
 * switch, or a query object. They then convert the results into TakeoverStatus objects. Invoke
 * unpacks its InvokeAttributes bit flags into six nullable switch arguments of BuildInvokeCommand,
 * runs the command and discards its output.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.IO;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using System.Runtime.InteropServices;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using DataONTAP;
	using Microsoft.PowerShell.Commands.Internal.Format;
	using Opened = DataONTAP;
	using Wrapped = DataONTAP.C.Types.Cf;

	public class NcClusterHaTakeover : ProxyCmdlet
	{

		public NcClusterHaTakeover(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcClusterHaTakeover";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Get-NcClusterHaTakeover'.</para>
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] System.String[] Node, 
			[Optional] System.String[] Aggregate,
			[Optional] System.Nullable<bool> Template,
			[Optional] Wrapped.TakeoverStatus Query,
			[Optional] Wrapped.TakeoverStatus Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A null Verbose becomes true. Every wrapper in this class passes null, so all of
			// their commands run with -Verbose.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcClusterHaTakeover");
			// Node and Aggregate are both optional arrays, and each is attached only when
			// non-null. Omitting both sends neither parameter.
			if(null != Node)
				cmd.AddParameter("Node", Node);
			if(null != Aggregate)
				cmd.AddParameter("Aggregate", Aggregate);
			if(Template.HasValue && Template.Value)
				cmd.AddParameter("Template");
			if(null != Query)
				cmd.AddParameter("Query", Query);
			if(null != Attributes)
				cmd.AddParameter("Attributes", Attributes);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Retrieves the completion status of resource evacuation during storage fail-over takeover process.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.TakeoverStatus> Get(
			[Optional] System.String[] Node, 
			[Optional] System.String[] Aggregate,
			[Optional] Wrapped.TakeoverStatus Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Node, Aggregate and Attributes pass through, while Template and Query are left null.
			PowerShell cmd = BuildGetCommand(Node, 
				Aggregate,
				null,
				null,
				Attributes,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			// Calling this.Invoke with a PowerShell argument binds to the inherited Invoke, not to
			// the Invoke(string, ...) overload declared below, because a PowerShell value does not
			// convert to String.
			Collection <PSObject> result = this.Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.TakeoverStatus> (result);
		}

		/// <summary>
		/// <para>Retrieves the completion status of resource evacuation during storage fail-over takeover process.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.TakeoverStatus> Get_Template(
			
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Only Template is true here, so the command carries -Template with no node, aggregate
			// or query parameters.
			PowerShell cmd = BuildGetCommand(null, 
				null,
				new System.Nullable<bool>(true),
				null,
				null,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = this.Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.TakeoverStatus> (result);
		}

		/// <summary>
		/// <para>Retrieves the completion status of resource evacuation during storage fail-over takeover process.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.TakeoverStatus> Get_ByQuery(
			Wrapped.TakeoverStatus Query, 
			[Optional] Wrapped.TakeoverStatus Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Query is required here, and Node, Aggregate and Template stay null.
			PowerShell cmd = BuildGetCommand(null, 
				null,
				null,
				Query,
				Attributes,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = this.Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.TakeoverStatus> (result);
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Invoke-NcClusterHaTakeover'.</para>
		/// </summary>
		public virtual PowerShell BuildInvokeCommand(System.String Node, 
			[Optional] System.Nullable<bool> Force,
			[Optional] System.Nullable<bool> Immediate,
			[Optional] System.Nullable<bool> AllowVersionMismatch,
			[Optional] System.Nullable<bool> AllowDiskInventoryMismatch,
			[Optional] System.Nullable<bool> BypassOptimization,
			[Optional] System.Nullable<bool> SkipLifMigration,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Invoke-NcClusterHaTakeover");
			cmd.AddParameter("Node", Node);
			// Each takeover option is a switch that is attached bare and only when true. False and
			// null are treated the same, so no explicit false is ever sent for these switches.
			if(Force.HasValue && Force.Value)
				cmd.AddParameter("Force");
			if(Immediate.HasValue && Immediate.Value)
				cmd.AddParameter("Immediate");
			if(AllowVersionMismatch.HasValue && AllowVersionMismatch.Value)
				cmd.AddParameter("AllowVersionMismatch");
			if(AllowDiskInventoryMismatch.HasValue && AllowDiskInventoryMismatch.Value)
				cmd.AddParameter("AllowDiskInventoryMismatch");
			if(BypassOptimization.HasValue && BypassOptimization.Value)
				cmd.AddParameter("BypassOptimization");
			if(SkipLifMigration.HasValue && SkipLifMigration.Value)
				cmd.AddParameter("SkipLifMigration");
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false, so the takeover starts without waiting at a
			// confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Starts taking over partner's storage.</para>
		/// </summary>
		public virtual void Invoke(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount,
			[Optional] InvokeAttributes commandSwitches
			)
		{
		
			// Each switch argument comes from masking commandSwitches with one flag. For example,
			// Force | SkipLifMigration is 1 | 32 = 33. Since 33 & 1 = 1 and 33 & 32 = 32 are
			// non-zero, Force and SkipLifMigration are true. Masking 33 with 2, 4, 8 and 16 gives
			// 0 each time, so the other four switches stay false. The default of 0 sets none, and
			// the command's output is discarded.
			PowerShell cmd = BuildInvokeCommand(Node, 
				(commandSwitches & InvokeAttributes.Force) != 0,
				(commandSwitches & InvokeAttributes.Immediate) != 0,
				(commandSwitches & InvokeAttributes.AllowVersionMismatch) != 0,
				(commandSwitches & InvokeAttributes.AllowDiskInventoryMismatch) != 0,
				(commandSwitches & InvokeAttributes.BypassOptimization) != 0,
				(commandSwitches & InvokeAttributes.SkipLifMigration) != 0,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
            // no output
            this.Invoke(cmd);
		}
		
		/// <summary>
		/// These values select Invoke's switches. Each named switch has its own power of two, so
		/// switches can be combined with | and tested independently. A new value must use an unused
		/// bit, such as 64, and be masked in Invoke to reach the builder.
		/// </summary>
		public enum InvokeAttributes
		{
			NoSwitches = 0,
			Force = 1,
			Immediate = 2,
			AllowVersionMismatch = 4,
			AllowDiskInventoryMismatch = 8,
			BypassOptimization = 16,
			SkipLifMigration = 32,
		}

	}
}
