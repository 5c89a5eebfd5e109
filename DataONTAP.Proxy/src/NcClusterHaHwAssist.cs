/*
 * Wraps the Get-NcClusterHaHwAssist and Test-NcClusterHaHwAssist cmdlets so .NET callers can run
 * them in a given runspace. Each public wrapper method passes its arguments to a matching Build
 * method. That method creates a PowerShell pipeline bound to the inherited runspace field and adds
 * one parameter for each supplied argument. The wrapper then runs the pipeline through the
 * inherited Invoke and converts the returned objects with InterpretPowerShellResults. The Build
 * methods are public and virtual, so a caller can get a staged command, choose Verbose or
 * ErrorAction, and run it separately.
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

	public class NcClusterHaHwAssist : ProxyCmdlet
	{

		public NcClusterHaHwAssist(Runspace runspace) : base(runspace)
		{
			// Both cmdlet names built below repeat this noun as literal strings rather than
			// reading this field, so a rename must change each string too.
			cmdletNoun = "NcClusterHaHwAssist";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Get-NcClusterHaHwAssist'.</para>
		/// </summary>
		public virtual PowerShell BuildGetCommand(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A missing Verbose counts as true. The wrappers always pass null, so their commands
			// always carry -Verbose, and only an explicit false leaves it off.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcClusterHaHwAssist");
			// Node is added every time, even when null, unlike the parameters below, which are
			// added only when supplied.
			cmd.AddParameter("Node", Node);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// When ZapiRetryCount has no value the parameter is left out of the command entirely
			// rather than sent as null.
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Retrieves the status of HW assisted takeover.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.ClusterHaHwAssistStatus> Get(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Verbose and ErrorAction are passed as null, so the builder turns Verbose on and
			// sends no ErrorAction.
			PowerShell cmd = BuildGetCommand(Node, 
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.ClusterHaHwAssistStatus> (result);
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Test-NcClusterHaHwAssist'.</para>
		/// </summary>
		public virtual PowerShell BuildTestCommand(System.String Node, 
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
			cmd.AddCommand("Test-NcClusterHaHwAssist");
			cmd.AddParameter("Node", Node);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false, which in PowerShell suppresses the cmdlet's
			// confirmation prompt for this programmatic call.
			cmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Wrapper method for the 'Test-NcClusterHaHwAssist'.</para>
		/// </summary>
		public virtual IEnumerable<System.String> Test(System.String Node, 
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			PowerShell cmd = BuildTestCommand(Node, 
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			// The Test cmdlet's output is read back as strings, whereas Get yields status objects.
			return InterpretPowerShellResults<System.String> (result);
		}

	}
}
