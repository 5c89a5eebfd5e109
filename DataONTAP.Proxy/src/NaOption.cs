using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Options;


namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	///<summary>
	///
	///Compares Options on two filers.
	///
	///
	///</summary>
	public class NaOption : ProxyCmdlet {
		public NaOption(Runspace runspace):base(runspace) {
			cmdletNoun = "NaOption";
		}

		/// <summary>
		/// OtherController is always bound and names the second filer. The optional Controller
		/// picks the first side of the comparison.
		/// </summary>
		public virtual PowerShell BuildCompareCommand(NaController OtherController, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Compare-NaOption");
			script.AddParameter("OtherController", OtherController);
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

		///<param name = "OtherController">Filer / Data ONTAP Powershell controller object to compare Options on</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Options.OptionInfo[]">Result object type is DataONTAP.Types.Options.OptionInfo[]</returns>
		public virtual IEnumerable<OptionInfo> Compare(NaController OtherController, [Optional] NaController Controller){
			PowerShell script = BuildCompareCommand(OtherController, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<OptionInfo>(results);
		}

		/// <summary>
		/// Hashtable is a switch: it is added only when the value is true. Null and false both
		/// leave it off.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] OptionNames, [Optional] Nullable<bool> Hashtable, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Get-NaOption");
			if (OptionNames != null) {
				script.AddParameter("OptionNames", OptionNames);
			}
			if (Hashtable.HasValue && Hashtable.Value) {
				script.AddParameter("Hashtable");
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

		///<param name = "OptionNames">Specifies which option(s) to get information on.</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<param name = "commandSwitches">A bit mask of one or many of the following values. Multiple values can be selected by adding them together or OR'ing them.</param>
		///<returns type="DataONTAP.Types.Options.OptionInfo[]">Result object type is DataONTAP.Types.Options.OptionInfo[]</returns>
		public virtual IEnumerable<OptionInfo> Get([Optional] String[] OptionNames, [Optional] NaController Controller, [Optional] GetAttributes commandSwitches){
			// Converts the caller's flag mask into the Hashtable switch. For example, with
			// commandSwitches = 1 (Hashtable), 1 & 1 = 1 ≠ 0, so the switch is set. The default, 0
			// (NoSwitches), leaves it off.
			PowerShell script = BuildGetCommand(OptionNames, (commandSwitches & GetAttributes.Hashtable) != 0, Controller);
			Collection<PSObject> results = Invoke(script);
			return InterpretPowerShellResults<OptionInfo>(results);
		}

		/// <summary>
		/// Name and value are always bound, even if null. Confirm false keeps the option change
		/// from waiting on a prompt.
		/// </summary>
		public virtual PowerShell BuildSetCommand(String OptionName, String OptionValue, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
			if (!Verbose.HasValue){
				Verbose = true;
			}
			PowerShell script = PowerShell.Create();
			script.Runspace = runspace;
			script.AddCommand("Set-NaOption");
			script.AddParameter("OptionName", OptionName);
			script.AddParameter("OptionValue", OptionValue);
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

		///<param name = "OptionName">Option name</param>
		///<param name = "OptionValue">Option value</param>
		///<param name = "Controller">Vfiler or Filer context on which to execute the command.</param>
		///<returns type="DataONTAP.Types.Options.OptionInfo[]">Result object type is DataONTAP.Types.Options.OptionInfo[]</returns>
		public virtual IEnumerable<OptionInfo> Set(String OptionName, String OptionValue, [Optional] NaController Controller){
			PowerShell script = BuildSetCommand(OptionName, OptionValue, Controller);
			Collection<PSObject> results = Invoke(script);
			// The objects Set-NaOption emits are returned as OptionInfo, so the caller sees what
			// the cmdlet reports after the change.
			return InterpretPowerShellResults<OptionInfo>(results);
		}


		///<summary>
		///A bit mask of one or many of the following values. Multiple values can be selected by adding them together or OR'ing them.
		///</summary>
		public enum GetAttributes : int {
			NoSwitches = 0,
			Hashtable = 1
		}
	}
}
