using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// A proxy class that provided wrapper methods around the NcNetPortIfgrpPort cmdlets
	/// </summary>
	public class NcNetPortIfgrpPort : ProxyCmdlet
	{
		/// <summary>
		/// Constructs an instance of the NcNetPortIfgrpPort proxy
		/// </summary>
		/// <param name="runspace">The PowerShell runspace to use when executing the underlying cmdlet</param>
		public NcNetPortIfgrpPort(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcNetPortIfgrpPort";
		}

		/// <summary>
		/// Builds an instance of the Add-NcNetPortIfgrpPort command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="Name">Specifies the name of the interface group</param>
		/// <param name="Node">Specifies the node in the cluster that hosts the interface group</param>
		/// <param name="Port">Specifies an array of network ports to be added to the interface group</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildAddCommand (
			string Name,
			string Node,
			string[] Port,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			// A null Verbose is turned into true here, so callers that pass null still get the
			// -Verbose switch; only an explicit false leaves it off.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			// Each call creates a new PowerShell instance bound to the shared runspace, so the
			// returned command carries no parameters from earlier calls.
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Add-NcNetPortIfgrpPort");

			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Node", Node);
			// Name, Node and Port are always added, even when null, so a null is passed to the
			// cmdlet as a bound parameter rather than being left out.
			cmd.AddParameter("Port", Port);
			// A null Controller leaves the parameter out so the cmdlet falls back to the current
			// controller connections.
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// Confirm is always forced to false so the cmdlet never stops to prompt, which a
			// runspace without a user cannot answer.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Adds the specified ports to the specified interface group.
		/// </summary>
		/// <param name="Name">Specifies the name of the interface group</param>
		/// <param name="Node">Specifies the node in the cluster that hosts the interface group</param>
		/// <param name="Port">Specifies an array of network ports to be added to the interface group</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<NetIfgrpInfo> Add (
			string Name,
			string Node,
			string[] Port,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Verbose and ErrorAction are passed as null, so the built command gets -Verbose and
			// the cmdlet's own error preference.
			PowerShell cmd = BuildAddCommand(
				Name: Name,
				Node: Node,
				Port: Port,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			// Whatever the cmdlet writes is converted to NetIfgrpInfo objects; the element type
			// must match what Add-NcNetPortIfgrpPort emits.
			var result = Invoke(cmd);
			return InterpretPowerShellResults<NetIfgrpInfo>(result);
		}

		/// <summary>
		/// Builds an instance of the Remove-NcNetPortIfgrpPort command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="Name">Specifies the name of the interface group</param>
		/// <param name="Node">Specifies the node in the cluster that hosts the interface group</param>
		/// <param name="Port">Specifies a list or array of network ports to be removed from the interface group</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildRemoveCommand (
			string Name,
			string Node,
			string[] Port,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Remove-NcNetPortIfgrpPort");

			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Node", Node);
			cmd.AddParameter("Port", Port);
			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Removes the specified ports from the specified interface group.
		/// </summary>
		/// <param name="Name">Specifies the name of the interface group</param>
		/// <param name="Node">Specifies the node in the cluster that hosts the interface group</param>
		/// <param name="Port">Specifies a list or array of network ports to be removed from the interface group</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<NetIfgrpInfo> Remove (
			string Name,
			string Node,
			string[] Port,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Same defaults as Add: -Verbose is added, ErrorAction is left to the cmdlet, and
			// Confirm is forced off by the builder.
			PowerShell cmd = BuildRemoveCommand(
				Name: Name,
				Node: Node,
				Port: Port,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<NetIfgrpInfo>(result);
		}
	}
}
