using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Qos;
using DataONTAP.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
	///
	/// ProxyClass: NcQosArchivedWorkloadConfiguration
	/// </summary>
	public partial class NcQosArchivedWorkloadConfiguration:ProxyCmdlet
	{
		/// Constructors
		public NcQosArchivedWorkloadConfiguration (Runspace runspace):base(runspace)
		{
			this.cmdletNoun = "NcQosArchivedWorkloadConfiguration";
		}

		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildGetCommand
		/// ProxyClass Method: Get
		/// Target Command: Get-NcQosArchivedWorkloadConfiguration
		/// </summary>
		public virtual PowerShell BuildGetCommand (
			[Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			// Create the PowerShell Command (from the System.Management.Automation namespace)
			PowerShell powershell = PowerShell.Create ();

			/// Set the runspace for the PowerShell object to the runspace
			/// of the proxy object.
			powershell.Runspace = this.runspace;

			/// Add command with name "Get-NcQosArchivedWorkloadConfiguration"
			powershell.AddCommand ("Get-NcQosArchivedWorkloadConfiguration");

			/// Add 'Controller' parameter
			if (Controller != null)
				powershell.AddParameter ("Controller", Controller);

			/// Add Verbose switch if true
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter ("Verbose");

			/// Adding ErrorAction
			if (ErrorAction.HasValue)
				powershell.AddParameter ("ErrorAction", ErrorAction);


			/// Add ZapiRetryCount
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);

			return powershell;
		}


		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Invoker: Invoke
		/// ProxyClass Method: Get
		/// Target Command: Get-NcQosArchivedWorkloadConfiguration
		/// </summary>
		public virtual IEnumerable<QosSettingsArchivedWorkloadInfo> Get (
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildGetCommand (Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosSettingsArchivedWorkloadInfo> (output);
		}


		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildSetCommand
		/// ProxyClass Method: Set
		/// Target Command: Set-NcQosArchivedWorkloadConfiguration
		/// </summary>
		public virtual PowerShell BuildSetCommand (
			System.Nullable<int> MaxWorkloads,
			[Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			// Create the PowerShell Command (from the System.Management.Automation namespace)
			PowerShell powershell = PowerShell.Create ();

			/// Set the runspace for the PowerShell object to the runspace
			/// of the proxy object.
			powershell.Runspace = this.runspace;

			/// Add command with name "Set-NcQosArchivedWorkloadConfiguration"
			powershell.AddCommand ("Set-NcQosArchivedWorkloadConfiguration");
			/// Add 'MaxWorkloads' parameter
			powershell.AddParameter ("MaxWorkloads", MaxWorkloads);

			/// Add 'Controller' parameter
			if (Controller != null)
				powershell.AddParameter ("Controller", Controller);

			/// Add Verbose switch if true
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter ("Verbose");

			/// Adding ErrorAction
			if (ErrorAction.HasValue)
				powershell.AddParameter ("ErrorAction", ErrorAction);

			/// Adding Confirm parameter
			powershell.AddParameter ("Confirm", false);

			/// Add ZapiRetryCount
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);

			return powershell;
		}


		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Invoker: Invoke
		/// ProxyClass Method: Set
		/// Target Command: Set-NcQosArchivedWorkloadConfiguration
		/// </summary>
		public virtual IEnumerable<QosSettingsArchivedWorkloadInfo> Set (
			System.Nullable<int> MaxWorkloads,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildSetCommand (MaxWorkloads, Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosSettingsArchivedWorkloadInfo> (output);
		}
	}
}
