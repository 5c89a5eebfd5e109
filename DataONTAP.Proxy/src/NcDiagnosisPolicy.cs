using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;

using DataONTAP.C.Types.Diagnosis;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps Enable-NcDiagnosisPolicy and Disable-NcDiagnosisPolicy. Both return
	/// DiagnosisPolicyDefinitionInfo objects for the affected policies.
	/// </summary>
	public class NcDiagnosisPolicy : ProxyCmdlet
	{
		/// Constructor
		/// <param name="runspace">The Runspace to pipe the commands through.</param>
		public NcDiagnosisPolicy(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcDiagnosisPolicy";
		}

		/// <summary>
		/// Node, Monitor and PolicyId are always added, even when null, because they pick out the
		/// policy to change. Confirm is forced to false so the command never stops for a prompt.
		/// </summary>
		public virtual PowerShell BuildDisableCommand(String Node, String Monitor, String PolicyId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Disable-NcDiagnosisPolicy");
			cmd.AddParameter("Node", Node);
			cmd.AddParameter("Monitor", Monitor);
			cmd.AddParameter("PolicyId", PolicyId);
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
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Without this, the cmdlet could wait for interactive confirmation that nothing in
			// this runspace can give.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>Disable a policy.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="PolicyId">The identity of an alert monitor policy. Can take single string values or arrays of string values.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisPolicyDefinitionInfo> Disable(String Node, String Monitor, String PolicyId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Verbose and ErrorAction are null here, so verbose output is on and the session's
			// error preference applies.
			PowerShell cmd = BuildDisableCommand(Node, Monitor, PolicyId, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisPolicyDefinitionInfo>(result);
		}

		/// <summary>
		/// Mirrors the disable command except for the cmdlet name. Keep the two builders in step
		/// when either one changes.
		/// </summary>
		public virtual PowerShell BuildEnableCommand(String Node, String Monitor, String PolicyId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Enable-NcDiagnosisPolicy");
			cmd.AddParameter("Node", Node);
			cmd.AddParameter("Monitor", Monitor);
			cmd.AddParameter("PolicyId", PolicyId);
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
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Always suppresses the confirmation prompt, for the same reason as in the disable
			// command.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>Enable a policy.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="PolicyId">The identity of an alert monitor policy. Can take single string values or arrays of string values.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisPolicyDefinitionInfo> Enable(String Node, String Monitor, String PolicyId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Returns whatever policy objects the cmdlet emits. This can be empty when nothing
			// matches.
			PowerShell cmd = BuildEnableCommand(Node, Monitor, PolicyId, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisPolicyDefinitionInfo>(result);
		}
	}
}
