using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Perf;


namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	///<summary>
	///
	///Returns a collection of CounterInfo objects for the specified perf counter
	///
	///
	///</summary>
	public class NaPerfCounter : ProxyCmdlet {
		public NaPerfCounter(Runspace runspace):base(runspace) {
			cmdletNoun = "NaPerfCounter";
		}

		/// <summary>
		/// Name is always bound and selects the perf object whose counters are listed; there is no
		/// form without it.
		/// </summary>
		public virtual PowerShell BuildGetCommand(String Name, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaPerfCounter");
			script.AddParameter("Name", Name);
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

		///<param name = "Name">Name of the object whose counters need to be retreived</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Perf.CounterInfo[]">Result object type is DataONTAP.Types.Perf.CounterInfo[]</returns>
		public virtual IEnumerable<CounterInfo> Get(String Name, [Optional] NaController Controller){
			// Verbose and ErrorAction are left unset here, so Verbose defaults to on inside the
			// builder.
			PowerShell script = BuildGetCommand(Name, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<CounterInfo>(results);
		}
	}

	///<summary>
	///
	///Returns the counter data of all instances and counters of an object
	///
	///
	///</summary>
	public class NaPerfData : ProxyCmdlet {
		public NaPerfData(Runspace runspace):base(runspace) {
			cmdletNoun = "NaPerfData";
		}

		/// <summary>
		/// Instances and Counters are optional filters. Leaving one null omits the parameter
		/// entirely, which is different from passing an empty array.
		/// </summary>
		public virtual PowerShell BuildGetCommand(String Name, [Optional] String[] Instances, [Optional] String[] Counters, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaPerfData");
			script.AddParameter("Name", Name);
			if (Instances != null) {
				script.AddParameter("Instances", Instances);
			}
			if (Counters != null) {
				script.AddParameter("Counters", Counters);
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

		///<param name = "Name">Name of the object whose counters need to be retrieved</param>
		///<param name = "Instances">Instances whose counter values need to be fetched. If no instance is specificied, counter values for all instances are returned.</param>
		///<param name = "Counters">Counters whose values need to be fetched. If no counter is specificied, all counter values are returned.</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Perf.InstanceData[]">Result object type is DataONTAP.Types.Perf.InstanceData[]</returns>
		public virtual IEnumerable<InstanceData> Get(String Name, [Optional] String[] Instances, [Optional] String[] Counters, [Optional] NaController Controller){
			// Every argument is forwarded positionally to match the builder's order: Name,
			// Instances, Counters, Controller.
			PowerShell script = BuildGetCommand(Name, Instances, Counters, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<InstanceData>(results);
		}
	}

	///<summary>
	///
	///Returns a collection of InstanceInfo objects for the specified perf counter
	///
	///
	///</summary>
	public class NaPerfInstance : ProxyCmdlet {
		public NaPerfInstance(Runspace runspace):base(runspace) {
			cmdletNoun = "NaPerfInstance";
		}

		/// <summary>
		/// Same shape as the counter query: the object Name is required and is always bound.
		/// </summary>
		public virtual PowerShell BuildGetCommand(String Name, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaPerfInstance");
			script.AddParameter("Name", Name);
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

		///<param name = "Name">Name of the object whose instances need to be retreived</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Perf.InstanceInfo[]">Result object type is DataONTAP.Types.Perf.InstanceInfo[]</returns>
		public virtual IEnumerable<InstanceInfo> Get(String Name, [Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Name, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<InstanceInfo>(results);
		}
	}

	///<summary>
	///
	///Returns a collection of ObjectInfo objects
	///
	///
	///</summary>
	public class NaPerfObject : ProxyCmdlet {
		public NaPerfObject(Runspace runspace):base(runspace) {
			cmdletNoun = "NaPerfObject";
		}

		/// <summary>
		/// Takes no selector, so Get-NaPerfObject lists objects for whichever controller context
		/// applies.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaPerfObject");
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
		///<returns type="DataONTAP.Types.Perf.ObjectInfo[]">Result object type is DataONTAP.Types.Perf.ObjectInfo[]</returns>
		public virtual IEnumerable<ObjectInfo> Get([Optional] NaController Controller){
			PowerShell script = BuildGetCommand(Controller);
			Collection<PSObject> results = Invoke(script);
			// Each returned object is interpreted as ObjectInfo. No output yields an empty
			// sequence.
			return InterpretPowerShellResults<ObjectInfo>(results);
		}
	}
}
