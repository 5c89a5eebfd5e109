/*
 * Wraps the Get-, New-, Remove-, Start- and Stop-NaVfiler cmdlets for C# callers. Each
 * Build*Command method creates a new PowerShell pipeline on the inherited runspace. It adds
 * required parameters unconditionally and optional ones only when set, and it defaults Verbose to
 * on. Every builder except the Get builder also forces Confirm to false. The public methods run
 * the built command through the inherited Invoke; Get, New, Start and Stop pass the output to
 * InterpretPowerShellResults typed as VfilerInfo, while Remove discards it.
 */
using System;
using System.Xml.XPath;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Vfiler;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaVfiler : ProxyCmdlet
	{
		public NaVfiler(Runspace runspace)
			: base(runspace)
		{
			cmdletNoun = "NaVfiler";
		}

		/// <summary>
		/// Name is an array, so several vfilers can be requested in one call, and a null array
		/// omits -Name.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] string[] Name
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			// Verbose defaults to true when not given, and the public wrappers never pass it, so
			// their commands always include -Verbose.
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Get-NaVfiler");
			if (Name != null) command.AddParameter("Name", Name);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			// A Nullable<ActionPreference> compared with null tests HasValue, so ErrorAction is
			// sent only when the caller sets it.
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);

			return command;
		}

		public virtual IEnumerable<VfilerInfo> Get(
			[Optional] string[] Name
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildGetCommand(Name: Name, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<VfilerInfo>(result);
		}

		/// <summary>
		/// Name, Addresses and Storage are always added, even when null, and Ipspace is the only
		/// optional value besides the common ones.
		/// </summary>
		public virtual PowerShell BuildNewCommand(
			string Name
			, string[] Addresses
			, string[] Storage
			, [Optional] string Ipspace
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("New-NaVfiler");
			command.AddParameter("Name", Name);
			command.AddParameter("Addresses", Addresses);
			command.AddParameter("Storage", Storage);
			if (Ipspace != null) command.AddParameter("Ipspace", Ipspace);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			// Confirm is set to false so the create runs without a prompt; the Remove, Start and
			// Stop builders do the same.
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual IEnumerable<VfilerInfo> New(
			string Name
			, string[] Addresses
			, string[] Storage
			, [Optional] string Ipspace
			, [Optional] NaController Controller
		)
		{
			// Verbose and ErrorAction are not passed, so the built command carries -Verbose and no
			// -ErrorAction.
			PowerShell command = BuildNewCommand(Name: Name, Addresses: Addresses, Storage: Storage, Ipspace: Ipspace, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<VfilerInfo>(result);
		}

		public virtual PowerShell BuildRemoveCommand(
			string Name
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Remove-NaVfiler");
			// Name is added unconditionally, as in the Start and Stop builders.
			command.AddParameter("Name", Name);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual void Remove(
			string Name
			, [Optional] NaController Controller
		)
		{
			// Runs the removal and drops the pipeline output, returning nothing to the caller.
			PowerShell command = BuildRemoveCommand(Name: Name, Controller: Controller);
			Invoke(command);
		}

		public virtual PowerShell BuildStartCommand(
			string Name
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Start-NaVfiler");
			command.AddParameter("Name", Name);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		/// <summary>
		/// Start and Stop differ only in the cmdlet name their builders add, and both return the
		/// interpreted VfilerInfo output.
		/// </summary>
		public virtual IEnumerable<VfilerInfo> Start(
			string Name
			, [Optional] NaController Controller
		)
		{
			PowerShell command = BuildStartCommand(Name: Name, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<VfilerInfo>(result);
		}

		public virtual PowerShell BuildStopCommand(
			string Name
			, [Optional] NaController Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
		)
		{
			if (!Verbose.HasValue) Verbose = true;

			PowerShell command = PowerShell.Create();
			command.Runspace = runspace;
			command.AddCommand("Stop-NaVfiler");
			command.AddParameter("Name", Name);
			if (Controller != null) command.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) command.AddParameter("Verbose");
			if (ErrorAction != null) command.AddParameter("ErrorAction", ErrorAction);
			command.AddParameter("Confirm", false);

			return command;
		}

		public virtual IEnumerable<VfilerInfo> Stop(
			string Name
			, [Optional] NaController Controller
		)
		{
			// No ErrorAction is passed, so no -ErrorAction is sent and the cmdlet keeps its own
			// default.
			PowerShell command = BuildStopCommand(Name: Name, Controller: Controller);
			Collection<PSObject> result = Invoke(command);
			return InterpretPowerShellResults<VfilerInfo>(result);
		}
	}
}
