/*
 * Drives Get-NaToolkitConfiguration and Set-NaToolkitConfiguration in a supplied runspace and
 * returns ToolkitConfiguration objects. The Build methods assemble the pipeline, and Get, Set and
 * Set_file run it through the inherited Invoke and InterpretPowerShellResults. Set and Set_file
 * share BuildSetCommand. They differ only in whether the NoConsoleOutput switch can be requested,
 * which Set_file takes as a flags enum.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DataONTAP.Types.Clock;
using DataONTAP.Types.Utils;
using DataONTAP.Types.Cifs;
using DataONTAP.Types.Ucm;
using DataONTAP.Types.Ems;
using DataONTAP.Types.Nameservice;
using DataONTAP.Types.Nfs;
using DataONTAP.Types.Iscsi;
using DataONTAP.Types.Sis;
using DataONTAP.Types.Qtree;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Disk;
using DataONTAP.Types.Volume;
using DataONTAP.Types.License;
using DataONTAP.Types.Fcp;
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaToolkitConfiguration : ProxyCmdlet {
		public NaToolkitConfiguration(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaToolkitConfiguration";
		}

		/// <summary>
		/// A null Verbose becomes true, so -Verbose is sent unless false is passed. This command
		/// takes no Controller parameter.
		/// </summary>
		public virtual PowerShell BuildGetCommand(bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NaToolkitConfiguration");
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			return cmd;
		}
		public virtual IEnumerable<ToolkitConfiguration> Get() {
			var cmd = BuildGetCommand();
			var result = Invoke(cmd);
			return InterpretPowerShellResults<ToolkitConfiguration>(result);
		}

		public virtual PowerShell BuildSetCommand(string LogLevel, string Logger=default(string), string LogToFile=default(string), bool? NoConsoleOutput=default(bool?), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NaToolkitConfiguration");
			cmd.AddParameter("LogLevel", LogLevel);
			if (Logger != null) {
				cmd.AddParameter("Logger", Logger);
			}
			if (LogToFile != null) {
				cmd.AddParameter("LogToFile", LogToFile);
			}
			// GetValueOrDefault turns null into false, so this bare switch is added only for an
			// explicit true.
			if (NoConsoleOutput.GetValueOrDefault()) {
				cmd.AddParameter("NoConsoleOutput");
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Setting Confirm to false keeps the cmdlet from prompting before it applies the new
			// settings.
			cmd.AddParameter("Confirm", false);
			return cmd;
		}
		/// <summary>
		/// NoConsoleOutput is not passed, so this overload never adds that switch.
		/// </summary>
		public virtual IEnumerable<ToolkitConfiguration> Set(string LogLevel, string Logger=default(string), string LogToFile=default(string)) {
			var cmd = BuildSetCommand(LogLevel, Logger, LogToFile);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<ToolkitConfiguration>(result);
		}
		/// <summary>
		/// These are bit flags decoded by Set_file. NoSwitches is zero and means that no switch is
		/// set.
		/// </summary>
		public enum Set_fileAttributes {
			NoSwitches = 0,
			NoConsoleOutput,
		}
		public virtual IEnumerable<ToolkitConfiguration> Set_file(string LogLevel, [Optional] string Logger, string LogToFile, Set_fileAttributes commandSwitches= Set_fileAttributes.NoSwitches) {
			// The mask test is true only when the NoConsoleOutput bit is set. NoConsoleOutput
			// gives 1 & 1 = 1, which is not 0, so the result is true. NoSwitches gives 0 & 1 = 0,
			// so the result is false.
			var cmd = BuildSetCommand(LogLevel, Logger, LogToFile, ((commandSwitches & Set_fileAttributes.NoConsoleOutput) != Set_fileAttributes.NoSwitches));
			var result = Invoke(cmd);
			return InterpretPowerShellResults<ToolkitConfiguration>(result);
		}

	}
}
