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
	/// ProxyClass: NcQosPolicy
	/// </summary>
	public partial class NcQosPolicy:ProxyCmdlet
	{
		/// <summary>
		/// Enumeration of the Parameter Sets for Remove_ByQuery
		/// </summary>
		[Flags] public enum Remove_ByQueryAttributes
		{
			NoSwitches							= 0,
			ContinueOnFailure						= 1,
		};

		/// <summary>
		/// Enumeration of the Parameter Sets for Update
		/// </summary>
		[Flags] public enum UpdateAttributes
		{
			NoSwitches							= 0,
			ContinueOnFailure						= 1,
		};

		/// Constructors
		public NcQosPolicy (Runspace runspace):base(runspace)
		{
			this.cmdletNoun = "NcQosPolicy";
		}

		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildGetCommand
		/// ProxyClass Method: Get
		/// Target Command: Get-NcQosPolicy
		/// </summary>
		public virtual PowerShell BuildGetCommand (
			[Optional] System.String[] Name,	
			[Optional] System.String[] PolicyUuid,	
			[Optional] System.Nullable<bool> Template,	
			[Optional] DataONTAP.C.Types.Qos.QosPolicyInfo Query,	
			[Optional] DataONTAP.C.Types.Qos.QosPolicyInfo Attributes,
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

			/// Add command with name "Get-NcQosPolicy"
			powershell.AddCommand ("Get-NcQosPolicy");
			/// Add 'Name' parameter
			if (Name != null)
				powershell.AddParameter ("Name", Name);

			/// Add 'PolicyUuid' parameter
			if (PolicyUuid != null)
				powershell.AddParameter ("PolicyUuid", PolicyUuid);

			/// Add 'Template' parameter
			if (Template.HasValue && Template.Value)
				powershell.AddParameter ("Template");

			/// Add 'Query' parameter
			if (Query != null)
				powershell.AddParameter ("Query", Query);

			/// Add 'Attributes' parameter
			if (Attributes != null)
				powershell.AddParameter ("Attributes", Attributes);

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
		/// Target Command: Get-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<QosPolicyInfo> Get (
			[Optional] System.String[] Name,
			[Optional] System.String[] PolicyUuid,
			[Optional] DataONTAP.C.Types.Qos.QosPolicyInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildGetCommand (Name, PolicyUuid, null,
				null, Attributes,
				Controller, null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosPolicyInfo> (output);
		}



		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Invoker: Invoke
		/// ProxyClass Method: Get_Template
		/// Target Command: Get-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<QosPolicyInfo> Get_Template (
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildGetCommand (null, null, true,
				null, null,
				Controller, null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosPolicyInfo> (output);
		}



		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Invoker: Invoke
		/// ProxyClass Method: Get_ByQuery
		/// Target Command: Get-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<QosPolicyInfo> Get_ByQuery (
			DataONTAP.C.Types.Qos.QosPolicyInfo Query,
			[Optional] DataONTAP.C.Types.Qos.QosPolicyInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildGetCommand (null, null, null,
				Query, Attributes,
				Controller, null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosPolicyInfo> (output);
		}




		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildNewCommand
		/// ProxyClass Method: New
		/// Target Command: New-NcQosPolicy
		/// </summary>
		public virtual PowerShell BuildNewCommand (
			System.String Name,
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

			/// Add command with name "New-NcQosPolicy"
			powershell.AddCommand ("New-NcQosPolicy");
			/// Add 'Name' parameter
			powershell.AddParameter ("Name", Name);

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
		/// ProxyClass Method: New
		/// Target Command: New-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<QosPolicyInfo> New (
			System.String Name,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildNewCommand (Name,
				Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<QosPolicyInfo> (output);
		}



		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildRemoveCommand
		/// ProxyClass Method: Remove
		/// Target Command: Remove-NcQosPolicy
		/// </summary>
		public virtual PowerShell BuildRemoveCommand (
			[Optional] System.String PolicyUuid,	
			[Optional] DataONTAP.C.Types.Qos.QosPolicyInfo Query,	
			[Optional] System.Nullable<bool> ContinueOnFailure,	
			[Optional] System.Nullable<int> MaxFailureCount,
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

			/// Add command with name "Remove-NcQosPolicy"
			powershell.AddCommand ("Remove-NcQosPolicy");
			/// Add 'PolicyUuid' parameter
			if (PolicyUuid != null)
				powershell.AddParameter ("PolicyUuid", PolicyUuid);

			/// Add 'Query' parameter
			if (Query != null)
				powershell.AddParameter ("Query", Query);

			/// Add 'ContinueOnFailure' parameter
			if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
				powershell.AddParameter ("ContinueOnFailure");

			/// Add 'MaxFailureCount' parameter
			if (MaxFailureCount.HasValue)
				powershell.AddParameter ("MaxFailureCount", MaxFailureCount);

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
		/// ProxyClass Method: Remove
		/// Target Command: Remove-NcQosPolicy
		/// </summary>
		public virtual void Remove (
			System.String PolicyUuid,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildRemoveCommand (PolicyUuid, null,
				null, null,
				Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Invoke (command);

		}



		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Invoker: Invoke
		/// ProxyClass Method: Remove_ByQuery
		/// Target Command: Remove-NcQosPolicy
		/// </summary>
		public virtual void Remove_ByQuery (
			DataONTAP.C.Types.Qos.QosPolicyInfo Query,	
			[Optional] System.Nullable<int> MaxFailureCount,
			[Optional] NcController[] Controller,	
			[Optional] System.Nullable<int> ZapiRetryCount,
			[Optional] Remove_ByQueryAttributes commandSwitches)

		{

			// Create the powershell command
			PowerShell command = BuildRemoveCommand (null, Query,
				((commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) == Remove_ByQueryAttributes.NoSwitches) ? false : true, MaxFailureCount,
				Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Invoke (command);

		}




		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildSetCommand
		/// ProxyClass Method: Set
		/// Target Command: Set-NcQosPolicy
		/// </summary>
		public virtual PowerShell BuildSetCommand (
			System.String PolicyUuid,
			[Optional] System.String PolicyName,	
			[Optional] System.String CachePolicyName,	
			[Optional] System.String ReadAheadPolicyName,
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

			/// Add command with name "Set-NcQosPolicy"
			powershell.AddCommand ("Set-NcQosPolicy");
			/// Add 'PolicyUuid' parameter
			powershell.AddParameter ("PolicyUuid", PolicyUuid);

			/// Add 'PolicyName' parameter
			if (PolicyName != null)
				powershell.AddParameter ("PolicyName", PolicyName);

			/// Add 'CachePolicyName' parameter
			if (CachePolicyName != null)
				powershell.AddParameter ("CachePolicyName", CachePolicyName);

			/// Add 'ReadAheadPolicyName' parameter
			if (ReadAheadPolicyName != null)
				powershell.AddParameter ("ReadAheadPolicyName", ReadAheadPolicyName);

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
		/// Target Command: Set-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Qos.QosPolicyInfo> Set (
			System.String PolicyUuid,
			[Optional] System.String PolicyName,
			[Optional] System.String CachePolicyName,
			[Optional] System.String ReadAheadPolicyName,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount)

		{
			// Create the powershell command
			PowerShell command = BuildSetCommand (PolicyUuid, PolicyName, CachePolicyName,
				ReadAheadPolicyName,
				Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosPolicyInfo> (output);
		}




		/// <summary>
		/// *** AUTO-GENERATED CLASS: DO NOT EDIT ***
		///
		/// Command Generator: BuildUpdateCommand
		/// ProxyClass Method: Update
		/// Target Command: Update-NcQosPolicy
		/// </summary>
		public virtual PowerShell BuildUpdateCommand (
			DataONTAP.C.Types.Qos.QosPolicyInfo Query,	
			DataONTAP.C.Types.Qos.QosPolicyInfo Attributes,	
			[Optional] System.Nullable<bool> ContinueOnFailure,	
			[Optional] System.Nullable<int> MaxFailureCount,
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

			/// Add command with name "Update-NcQosPolicy"
			powershell.AddCommand ("Update-NcQosPolicy");
			/// Add 'Query' parameter
			powershell.AddParameter ("Query", Query);

			/// Add 'Attributes' parameter
			powershell.AddParameter ("Attributes", Attributes);

			/// Add 'ContinueOnFailure' parameter
			if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
				powershell.AddParameter ("ContinueOnFailure");

			/// Add 'MaxFailureCount' parameter
			if (MaxFailureCount.HasValue)
				powershell.AddParameter ("MaxFailureCount", MaxFailureCount);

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
		/// ProxyClass Method: Update
		/// Target Command: Update-NcQosPolicy
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update (
			DataONTAP.C.Types.Qos.QosPolicyInfo Query,
			DataONTAP.C.Types.Qos.QosPolicyInfo Attributes,
			[Optional] System.Nullable<int> MaxFailureCount,	
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<int> ZapiRetryCount,
			[Optional] UpdateAttributes commandSwitches)

		{
			// Create the powershell command
			PowerShell command = BuildUpdateCommand (Query, Attributes,
				((commandSwitches & UpdateAttributes.ContinueOnFailure) == UpdateAttributes.NoSwitches) ? false : true, MaxFailureCount,
				Controller,
				null, null, ZapiRetryCount);

			// Invoke the PowerShell Command
			Collection<PSObject> output = Invoke (command);

			// Pipe the output to the received type
			return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> (output);
		}

	}
}
