/*
 * Wraps the Get-NcClusterHaHwAssistStats and Reset-NcClusterHaHwAssistStats cmdlets for callers
 * that hold a runspace. Get and Reset each delegate to a public virtual Build method. That method
 * creates a PowerShell pipeline on the inherited runspace and attaches Node plus whichever
 * optional arguments were supplied. Get converts the invocation's results into stats objects
 * through InterpretPowerShellResults, while Reset runs the command and ignores whatever it
 * returns.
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

	public class NcClusterHaHwAssistStats : ProxyCmdlet
	{

		public NcClusterHaHwAssistStats(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcClusterHaHwAssistStats";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Get-NcClusterHaHwAssistStats'.</para>
		/// </summary>
		public virtual PowerShell BuildGetCommand(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A null Verbose becomes true, so -Verbose is attached unless a caller passes false
			// explicitly.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcClusterHaHwAssistStats");
			// Node is attached even if null; only Controller, ErrorAction and ZapiRetryCount
			// depend on whether a value was given.
			cmd.AddParameter("Node", Node);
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
		/// <para>Getter for the HW assisted takeover stats object.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.ClusterHaHwAssistStats> Get(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Passing null for Verbose and ErrorAction means the command runs with -Verbose and
			// without -ErrorAction.
			PowerShell cmd = BuildGetCommand(Node, 
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.ClusterHaHwAssistStats> (result);
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Reset-NcClusterHaHwAssistStats'.</para>
		/// </summary>
		public virtual PowerShell BuildResetCommand(System.String Node, 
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
			cmd.AddCommand("Reset-NcClusterHaHwAssistStats");
			cmd.AddParameter("Node", Node);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Reset always carries Confirm set to false, so the cmdlet's confirmation prompt is
			// suppressed for this programmatic call.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Clear the current HW assisted takeover stats.</para>
		/// </summary>
		public virtual void Reset(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// The command is built with Verbose forced on and no ErrorAction. Its result
			// collection is discarded because Reset returns nothing to the caller.
			PowerShell cmd = BuildResetCommand(Node, 
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			// no output
			Invoke(cmd);
		}

	}
}
