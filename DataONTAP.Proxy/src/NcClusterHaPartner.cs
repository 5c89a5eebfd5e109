/*
 * Wraps Get-NcClusterHaPartner to look up a node's HA partner. Get turns its GetAttributes flags
 * into the nullable Raw argument of BuildGetCommand, which attaches -Raw only when that flag is
 * set. Get then runs the command and converts the output into ClusterHaPartner objects.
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

	public class NcClusterHaPartner : ProxyCmdlet
	{

		public NcClusterHaPartner(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcClusterHaPartner";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Get-NcClusterHaPartner'.</para>
		/// </summary>
		public virtual PowerShell BuildGetCommand(System.String Node, 
			[Optional] System.Nullable<bool> Raw,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A missing Verbose becomes true. Get always passes null, so its commands run with
			// -Verbose.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcClusterHaPartner");
			cmd.AddParameter("Node", Node);
			// Raw is added as a bare switch, and only when true.
			if(Raw.HasValue && Raw.Value)
				cmd.AddParameter("Raw");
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
		/// <para>Retrieves the ha partner for a node.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.ClusterHaPartner> Get(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount,
			[Optional] GetAttributes commandSwitches
			)
		{
		
			// The masked flag check yields a bool that converts to the nullable Raw argument. With
			// commandSwitches left at its default of 0 (NoSwitches), Raw is false and omitted.
			// With GetAttributes.Raw, 1 & 1 = 1, so Raw is true and -Raw is sent.
			PowerShell cmd = BuildGetCommand(Node, 
				(commandSwitches & GetAttributes.Raw) != 0,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.ClusterHaPartner> (result);
		}
		
		/// <summary>
		/// Get tests these values with a bitwise AND. The value 1 is what turns the Raw switch on,
		/// and NoSwitches (0) selects nothing.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0,
			Raw = 1,
		}

	}
}
