using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Nfs;


namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	///<summary>
	///
	///Compares the host's access permission to the storage path with the provided permission(s) in read-write, read-only, or root mode.
	///
	///
	///</summary>
	public class NaNfsExportPermission : ProxyCmdlet {
		public NaNfsExportPermission(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsExportPermission";
		}

		/// <summary>
		/// Builds the Test-NaNfsExportPermission pipeline on the shared runspace without running
		/// it. Host, Path and Permission are each sent only when non-null, so leaving one out lets
		/// the cmdlet apply its own default or report its own error.
		/// </summary>
		public virtual PowerShell BuildTestCommand([Optional] String Host, [Optional] String Path, [Optional] String Permission, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			// Verbose defaults to true when the caller passes nothing, so the -Verbose switch is
			// added unless the caller explicitly passes false.
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Test-NaNfsExportPermission");
			if (Host != null) {
				script.AddParameter("Host", Host);
			}
			if (Path != null) {
				script.AddParameter("Path", Path);
			}
			if (Permission != null) {
				script.AddParameter("Permission", Permission);
			}
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			// ErrorAction is passed only when given; otherwise the runspace's own preference
			// decides how cmdlet errors surface.
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "Host">hostname</param>
		///<param name = "Path">storage path</param>
		///<param name = "Permission">permission</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="bool[]">Result object type is bool[]</returns>
		public virtual IEnumerable<bool> Test([Optional] String Host, [Optional] String Path, [Optional] String Permission, [Optional] NaController Controller){
			// Verbose and ErrorAction are not forwarded here, so this call always runs with
			// Verbose on and the runspace's error preference.
			PowerShell script = BuildTestCommand(Host, Path, Permission, Controller);
			Collection<PSObject> results = Invoke(script);
			// The result is read with the primitive interpreter rather than the typed one used
			// elsewhere, because the cmdlet emits plain booleans.
			return InterpretPowerShellResultsPrimitive<bool>(results);
		}
	}

	///<summary>
	///
	///Converts a storage path of a file or directory to its absolute path with respect to the vfiler context.
	///
	///
	///</summary>
	public class NaNfsExportStoragePath : ProxyCmdlet {
		public NaNfsExportStoragePath(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsExportStoragePath";
		}

		/// <summary>
		/// Path is added unconditionally, unlike the optional parameters. A null Path is still
		/// bound as -Path, and the cmdlet decides how to treat it.
		/// </summary>
		public virtual PowerShell BuildGetCommand(String Path, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaNfsExportStoragePath");
			script.AddParameter("Path", Path);
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "Path">Storage path of target file or directory instance</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="string[]">Result object type is string[]</returns>
		public virtual IEnumerable<string> Get(String Path, [Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Path, Controller);
			Collection<PSObject> results = Invoke(script);
			// Each emitted object is interpreted as a string. An empty result collection gives an
			// empty sequence.
			return InterpretPowerShellResults<string>(results);
		}
	}

	///<summary>
	///
	///Clears a reclaimable nfs lock for the given filer.
	///
	///
	///</summary>
	public class NaNfsLock : ProxyCmdlet {
		public NaNfsLock(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsLock";
		}

		/// <summary>
		/// Two parameter shapes share this builder: Hosts alone (used by Clear) or Host together
		/// with PID (used by Clear_PID). Callers pass null for the unused shape so those parameters
		/// are never bound.
		/// </summary>
		public virtual PowerShell BuildClearCommand([Optional] String[] Hosts, [Optional] String Host, [Optional] String PID, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Clear-NaNfsLock");
			if (Hosts != null) {
				script.AddParameter("Hosts", Hosts);
			}
			if (Host != null) {
				script.AddParameter("Host", Host);
			}
			if (PID != null) {
				script.AddParameter("PID", PID);
			}
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			// Confirm is always sent as false so the clear runs without an interactive
			// confirmation prompt, which a hosted runspace has no user to answer. It is appended
			// last and does not depend on any argument.
			script.AddParameter("Confirm", false);
			return script;
		}

		///<param name = "Hosts">Hosts to clear.</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="None">Does not generate output</returns>
		public virtual void Clear([Optional] String[] Hosts, [Optional] NaController Controller){
			// Host and PID are passed as null so only the Hosts shape is bound. A null Hosts sends
			// no host filter at all.
			PowerShell script = BuildClearCommand(Hosts, null, null, Controller);
			Invoke(script);
		}

		///<param name = "Host">Host whom the lock is for.</param>
		///<param name = "PID">Process id used by lockd.</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="None">Does not generate output</returns>
		public virtual void Clear_PID(String Host, String PID, [Optional] NaController Controller){
			// Both Host and PID are required here, but null is not rejected; a null value is
			// simply omitted from the command.
			PowerShell script = BuildClearCommand(null, Host, PID, Controller);
			Invoke(script);
		}
	}

	///<summary>
	///
	///Adds the specified host to the monitor table and clears any nfs locks held by the host on all aggregates.
	///
	///
	///</summary>
	public class NaNfsMonitor : ProxyCmdlet {
		public NaNfsMonitor(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsMonitor";
		}

		/// <summary>
		/// Hosts is bound even when null. Confirm is forced to false because adding a monitor also
		/// clears locks and would otherwise prompt.
		/// </summary>
		public virtual PowerShell BuildAddCommand(String[] Hosts, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Add-NaNfsMonitor");
			script.AddParameter("Hosts", Hosts);
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			script.AddParameter("Confirm", false);
			return script;
		}

		///<param name = "Hosts">Hosts to be monitored</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="None">Does not generate output</returns>
		public virtual void Add(String[] Hosts, [Optional] NaController Controller){
			PowerShell script = BuildAddCommand(Hosts, Controller);
			// Output from Add-NaNfsMonitor is discarded; only a failure raised by Invoke reaches
			// the caller.
			Invoke(script);
		}

		public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaNfsMonitor");
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Nfs.Hostaddr[]">Result object type is DataONTAP.Types.Nfs.Hostaddr[]</returns>
		public virtual IEnumerable<Hostaddr> Get([Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<Hostaddr>(results);
		}

		/// <summary>
		/// Same shape as the add command: Hosts is always bound and confirmation is suppressed for
		/// the removal.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(String[] Hosts, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Remove-NaNfsMonitor");
			script.AddParameter("Hosts", Hosts);
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			script.AddParameter("Confirm", false);
			return script;
		}

		///<param name = "Hosts">Hosts to be removed</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="None">Does not generate output</returns>
		public virtual void Remove(String[] Hosts, [Optional] NaController Controller){
			PowerShell script = BuildRemoveCommand(Hosts, Controller);
			Invoke(script);
		}
	}

	///<summary>
	///
	///Returns a collection of SecFlavorInfo objects for each access rule.
	///
	///
	///</summary>
	public class NaNfsSecurityFlavor : ProxyCmdlet {
		public NaNfsSecurityFlavor(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsSecurityFlavor";
		}

		public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaNfsSecurityFlavor");
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Nfs.SecFlavorInfo[]">Result object type is DataONTAP.Types.Nfs.SecFlavorInfo[]</returns>
		public virtual IEnumerable<SecFlavorInfo> Get([Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<SecFlavorInfo>(results);
		}
	}

	///<summary>
	///
	///Clears the existing statistics and resets the time on a Data ONTAP virtual server
	///
	///
	///</summary>
	public class NaNfsStatistics : ProxyCmdlet {
		public NaNfsStatistics(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsStatistics";
		}

		/// <summary>
		/// Clearing statistics is destructive, so Confirm false is appended to avoid a prompt in
		/// the non-interactive runspace.
		/// </summary>
		public virtual PowerShell BuildClearCommand([Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Clear-NaNfsStatistics");
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			script.AddParameter("Confirm", false);
			return script;
		}

		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="None">Does not generate output</returns>
		public virtual void Clear([Optional] NaController Controller){
			PowerShell script = BuildClearCommand(Controller);
			Invoke(script);
		}

		/// <summary>
		/// Host is bound unconditionally, so Get-NaNfsStatistics always receives a -Host parameter,
		/// possibly null.
		/// </summary>
		public virtual PowerShell BuildGetCommand(String Host, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaNfsStatistics");
			script.AddParameter("Host", Host);
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "Host">Client host name</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Nfs.Statistics[]">Result object type is DataONTAP.Types.Nfs.Statistics[]</returns>
		public virtual IEnumerable<Statistics> Get(String Host, [Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Host, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<Statistics>(results);
		}
	}

	///<summary>
	///
	///Returns the most active client addresses.
	///
	///
	///</summary>
	public class NaNfsTopClient : ProxyCmdlet {
		public NaNfsTopClient(Runspace runspace):base(runspace) {
			cmdletNoun = "NaNfsTopClient";
		}

		/// <summary>
		/// MaxClients is a nullable int. Comparing it with null checks HasValue, so 0 or negative
		/// values are still forwarded and the cmdlet validates them.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] Nullable<int> MaxClients, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaNfsTopClient");
			if (MaxClients != null) {
				script.AddParameter("MaxClients", MaxClients);
			}
			if (Controller != null) {
				script.AddParameter("Controller",Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				script.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				script.AddParameter("ErrorAction", ErrorAction.Value);
			}
			return script;
		}

		///<param name = "MaxClients">Maximum number of clients to display</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Nfs.NfsTopInfo[]">Result object type is DataONTAP.Types.Nfs.NfsTopInfo[]</returns>
		public virtual IEnumerable<NfsTopInfo> Get([Optional] Nullable<int> MaxClients, [Optional] NaController Controller){
			PowerShell script = BuildGetCommand(MaxClients, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<NfsTopInfo>(results);
		}
	}
}
