/*
 * Wraps the Add, Get, Remove and Set NcNfsExport PowerShell cmdlets so C# callers can run them
 * through the runspace given to the constructor. Each operation has two parts. A Build*Command
 * method creates a PowerShell object on the inherited runspace and adds only the parameters the
 * caller supplied. A wrapper method turns its flag enum into switch values, calls the builder,
 * runs the command through the inherited Invoke, and, except for Set, converts the output with
 * InterpretPowerShellResults into typed NFS export records.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.IO;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using GaldaLor.Ontapi.Filer.C;
	using DataONTAP.C.Types.Nfs;

    public class NcNfsExport : ProxyCmdlet
	{
		public NcNfsExport(Runspace runspace) : base(runspace)
		{
			// Only sets the inherited cmdletNoun field; each builder below still names its cmdlet
			// with a literal string.
			cmdletNoun = "NcNfsExport";
		}

		public virtual PowerShell BuildAddCommand(
			string Path,
			string[] SecurityFlavors = null,
			string Anon = null,
			string[] ReadOnly = null,
			string[] ReadWrite = null,
			string[] Root = null,
			System.Nullable<bool> NoSuid = null,
			System.Nullable<bool> CreateMultiClientmatch = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false; the
			// wrapper methods never pass Verbose, so their commands always run verbose.
			if (Verbose == null)
			{
				Verbose = true;
			}
			// Each build creates a new PowerShell object, so commands built by separate calls
			// share only the runspace.
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the add command
			powerShellCmd.AddCommand("Add-NcNfsExport");

			// add the method parameters
			powerShellCmd.AddParameter("Path", Path);
			// Path was added unconditionally, even when null; the optional values below are added
			// only when non-null, so omitted ones fall to the cmdlet's own defaults.
			if (SecurityFlavors != null)
			{
				powerShellCmd.AddParameter("SecurityFlavors", SecurityFlavors);
			}
			if (Anon != null)
			{
				powerShellCmd.AddParameter("Anon", Anon);
			}
			if (ReadOnly != null)
			{
				powerShellCmd.AddParameter("ReadOnly", ReadOnly);
			}
			if (ReadWrite != null)
			{
				powerShellCmd.AddParameter("ReadWrite", ReadWrite);
			}
			if (Root != null)
			{
				powerShellCmd.AddParameter("Root", Root);
			}
			// NoSuid is sent as a switch: only true adds it, while false and null both leave it
			// off.
			if (NoSuid == true)
			{
				powerShellCmd.AddParameter("NoSuid");
			}
			// Unlike NoSuid, this is passed with its value, so an explicit false reaches the
			// cmdlet as false.
			if (CreateMultiClientmatch != null)
			{
				powerShellCmd.AddParameter("CreateMultiClientmatch", CreateMultiClientmatch);
			}
			if (VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if (Verbose == true)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always sent as false so the cmdlet does not stop to ask for confirmation.
			powerShellCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShellCmd;
		}
		/// <summary>
		/// The wrapper passes no Verbose or ErrorAction, so the builder's default of -Verbose
		/// applies and no -ErrorAction is sent.
		/// </summary>
		public virtual IEnumerable<AddedRules> Add(
			string Path,
			string[] SecurityFlavors = null,
			string Anon = null,
			string[] ReadOnly = null,
			string[] ReadWrite = null,
			string[] Root = null,
			System.Nullable<bool> CreateMultiClientmatch = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null,
			AddAttributes commandSwitches = AddAttributes.NoSwitches)
		{
			// Example: AddAttributes.NoSuid (1) & 1 = 1, so noSuid is true and -NoSuid is added;
			// NoSwitches (0) gives 0 and the switch is omitted.
			var noSuid = (commandSwitches & AddAttributes.NoSuid) != 0 ? true : false;

			// Arguments up to Root are positional and match BuildAddCommand's parameter order; the
			// rest are named.
			var powerShellCmd = BuildAddCommand(Path, SecurityFlavors, Anon, ReadOnly, ReadWrite, Root, NoSuid: noSuid, CreateMultiClientmatch: CreateMultiClientmatch, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var result = Invoke(powerShellCmd);
			// The base class converts the invocation output into AddedRules objects.
			return InterpretPowerShellResults<AddedRules>(result);
		}

		public virtual PowerShell BuildGetCommand(
			string Path = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the get command
			powerShellCmd.AddCommand("Get-NcNfsExport");

			// add the method parameters
			if (Path != null)
			{
				// A null Path sends Get-NcNfsExport with no -Path filter at all.
				powerShellCmd.AddParameter("Path", Path);
			}
			if (VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if (Verbose == true)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShellCmd;
		}
		public virtual IEnumerable<ExportsRuleInfo2> Get(
			string Path = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			// Only the filter and connection values are forwarded; Verbose and ErrorAction keep
			// the builder defaults.
			var powerShellCmd = BuildGetCommand(Path: Path, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var result = Invoke(powerShellCmd);
			return InterpretPowerShellResults<ExportsRuleInfo2>(result);
		}

		public virtual PowerShell BuildRemoveCommand(
			string[] Path = null,
			System.Nullable<bool> All = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the remove command
			powerShellCmd.AddCommand("Remove-NcNfsExport");

			// add the method parameters
			if (Path != null)
			{
				powerShellCmd.AddParameter("Path", Path);
			}
			// All is a switch: only true adds -All, so false and null send nothing.
			if (All == true)
			{
				powerShellCmd.AddParameter("All");
			}
			if (VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if (Verbose == true)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// As with Add and Set, confirmation is always turned off for removal.
			powerShellCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShellCmd;
		}
		public virtual IEnumerable<DeletedRules> Remove_ByPath(
			string[] Path,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			// All is left null here, so the command carries -Path and no -All.
			var powerShellCmd = BuildRemoveCommand(Path: Path, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var result = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DeletedRules>(result);
		}

		public virtual IEnumerable<DeletedRules> Remove_All(
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null,
			Remove_AllAttributes commandSwitches = Remove_AllAttributes.NoSwitches)
		{
			PowerShell powerShellCmd;
			Collection<PSObject> result;
			// Example: Remove_AllAttributes.All (1) & 1 = 1 gives all true and -All is sent; with
			// the default NoSwitches, all is false and, since Path is also null, the command gets
			// neither -Path nor -All.
			var all = (commandSwitches & Remove_AllAttributes.All) != 0 ? true : false;

			powerShellCmd = BuildRemoveCommand(All: all, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			result = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DeletedRules>(result);
		}

		/// <summary>
		/// Takes the same parameters as BuildAddCommand and follows the same null and switch rules,
		/// but targets Set-NcNfsExport.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			string Path,
			string[] SecurityFlavors = null,
			string Anon = null,
			string[] ReadOnly = null,
			string[] ReadWrite = null,
			string[] Root = null,
			System.Nullable<bool> NoSuid = null,
			System.Nullable<bool> CreateMultiClientmatch = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the set command
			powerShellCmd.AddCommand("Set-NcNfsExport");

			// add the method parameters
			powerShellCmd.AddParameter("Path", Path);
			if (SecurityFlavors != null)
			{
				powerShellCmd.AddParameter("SecurityFlavors", SecurityFlavors);
			}
			if (Anon != null)
			{
				powerShellCmd.AddParameter("Anon", Anon);
			}
			if (ReadOnly != null)
			{
				powerShellCmd.AddParameter("ReadOnly", ReadOnly);
			}
			if (ReadWrite != null)
			{
				powerShellCmd.AddParameter("ReadWrite", ReadWrite);
			}
			if (Root != null)
			{
				powerShellCmd.AddParameter("Root", Root);
			}
			if (NoSuid == true)
			{
				powerShellCmd.AddParameter("NoSuid");
			}
			if (CreateMultiClientmatch != null)
			{
				powerShellCmd.AddParameter("CreateMultiClientmatch", CreateMultiClientmatch);
			}
			if (VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if (Verbose == true)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Set also always sends -Confirm false.
			powerShellCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShellCmd;
		}
		public virtual void Set(
			string Path,
			string[] SecurityFlavors = null,
			string Anon = null,
			string[] ReadOnly = null,
			string[] ReadWrite = null,
			string[] Root = null,
			System.Nullable<bool> CreateMultiClientmatch = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null,
			SetAttributes commandSwitches = SetAttributes.NoSwitches)
		{
			// Same bit test as in Add: SetAttributes.NoSuid (1) yields true, NoSwitches (0) yields
			// false.
			var noSuid = (commandSwitches & SetAttributes.NoSuid) != 0 ? true : false;

			var powerShellCmd = BuildSetCommand(Path, SecurityFlavors, Anon, ReadOnly, ReadWrite, Root, NoSuid: noSuid, CreateMultiClientmatch: CreateMultiClientmatch, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			// Unlike the other wrappers, the output is not passed to InterpretPowerShellResults,
			// and Set returns nothing.
			var result = Invoke(powerShellCmd);
		}

		/// <summary>
		/// The wrappers read these values as bit flags with a bitwise AND, and only bit 1 is
		/// tested.
		/// </summary>
		public enum AddAttributes : int
		{
			NoSwitches = 0,
			NoSuid = 1,
		}

		/// <summary>
		/// Remove_All reads only the All bit (1); NoSwitches (0) leaves the -All switch off.
		/// </summary>
		public enum Remove_AllAttributes : int
		{
			NoSwitches = 0,
			All = 1,
		}

		public enum SetAttributes : int
		{
			NoSwitches = 0,
			NoSuid = 1,
		}

	}
}
