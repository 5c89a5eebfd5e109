using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Nfs;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the file-service cmdlets. Each operation pairs a builder with a runner that uses the
	/// defaults for Verbose and ErrorAction.
	/// </summary>
	public class NaNfs : ProxyCmdlet
	{
		//
		// Summary:
		// Create an NaNfs object for use in executing the cmdlets in this file.
		public NaNfs(Runspace runspace)
			: base(runspace)
		{
			// The noun shared by every cmdlet that this class builds.
			cmdletNoun = "NaNfs";
		}
		/// <summary>
		/// Disable the NFS service on the currently targeted Vserver
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildDisableCommand([Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// A null Verbose means verbose is on. Only an explicit false leaves out the switch.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Disable-NaNfs");
			// A null Controller leaves out the parameter, so the cmdlet uses the session's default
			// controller.
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			// Disabling changes the service, so Confirm is forced to false to keep it from
			// prompting.
			cmd.AddParameter("Confirm", false);
				
			return cmd;
		}
		/// <summary>
		/// Disable the NFS service on the currently targeted Vserver
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		public virtual void Disable([Optional()] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell cmd = BuildDisableCommand(Controller);
			// Any output is discarded.
			Invoke(cmd);
			
		}

		/// <summary>
		/// Enable the NFS service on the currently targeted Vserver
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildEnableCommand([Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Enable-NaNfs");
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			// Confirm is forced to false to keep it from prompting.
			cmd.AddParameter("Confirm", false);
				
			return cmd;
		}
		/// <summary>
		/// Enable the NFS service on the currently targeted Vserver
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		public virtual void Enable([Optional()] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell cmd = BuildEnableCommand(Controller);
			Invoke(cmd);
			
		}

		/// <summary>
		/// Test the state of the NFS service on the currently targeted Vserver
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildTestCommand([Optional()] GaldaLor.Ontapi.Filer.NaController Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Test only reads state, so, unlike Enable and Disable, no Confirm parameter is added.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Test-NaNfs");
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
				
			return cmd;
		}
		/// <summary>
		/// Test the state of the NFS service on the currently targeted Vserver
		/// </summary>
		/// <param name="Controller">The GaldaLor controller against which to run this cmdlet. The default controller for the current PowerShell session is used if this parameter is not specified.</param>
		public virtual System.Collections.Generic.IEnumerable<NfsStatusInfo> Test([Optional()] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell cmd = BuildTestCommand(Controller);
			Collection<PSObject> output = Invoke(cmd);
			
			// The status objects are converted to NfsStatusInfo.
			return InterpretPowerShellResults<NfsStatusInfo>(output);
		}

	}
}
