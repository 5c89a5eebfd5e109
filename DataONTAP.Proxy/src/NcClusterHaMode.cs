/*
 * Wraps Set-NcClusterHaMode so a caller can turn HA on or off for one node. Set and Set_Disable
 * share BuildSetCommand and differ only in which switch they request. Set passes Enable as true,
 * and Set_Disable passes Disable as true. Both run the built command and return its output as
 * strings via InterpretPowerShellResults.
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

	public class NcClusterHaMode : ProxyCmdlet
	{

		public NcClusterHaMode(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcClusterHaMode";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Set-NcClusterHaMode'.</para>
		/// </summary>
		public virtual PowerShell BuildSetCommand(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Enable,
			[Optional] System.Nullable<bool> Disable,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A null Verbose defaults to true, and both wrappers take that path by passing null.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NcClusterHaMode");
			cmd.AddParameter("Node", Node);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			// Enable and Disable are independent switches, each added bare and only when true.
			// Each wrapper below sets exactly one of them.
			if(Enable.HasValue && Enable.Value)
				cmd.AddParameter("Enable");
			if(Disable.HasValue && Disable.Value)
				cmd.AddParameter("Disable");
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false, so the mode change runs without an interactive
			// confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Enables HA for a node.</para>
		/// </summary>
		public virtual IEnumerable<System.String> Set(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Enable is true and Disable is null, so the command becomes Set-NcClusterHaMode with
			// Node, -Enable, -Verbose and Confirm false. Controller and ZapiRetryCount are added
			// when supplied.
			PowerShell cmd = BuildSetCommand(Node, 
				Controller,
				new System.Nullable<bool>(true),
				null,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<System.String> (result);
		}

		/// <summary>
		/// <para>Disables HA for a node.</para>
		/// </summary>
		public virtual IEnumerable<System.String> Set_Disable(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// This mirrors Set with the switches swapped: Disable is true and Enable is null.
			PowerShell cmd = BuildSetCommand(Node, 
				Controller,
				null,
				new System.Nullable<bool>(true),
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<System.String> (result);
		}

	}
}
