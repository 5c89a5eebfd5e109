/*
 * Wraps Get-NcServiceProcessor and Restart-NcServiceProcessor for C# callers on a shared runspace.
 * A builder turns nullable arguments into a new PowerShell pipeline, and wrapper methods pick a
 * parameter set, invoke it and convert the output to ServiceProcessorInfo records. Switch
 * arguments reach the wrappers as bit flags in a commandSwitches enum, which become true or null
 * before the builder sees them. The builders turn a null Verbose into true, and Restart always
 * sends Confirm false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.ServiceProcessor;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcServiceProcessor :  ProxyCmdlet
	{
		public NcServiceProcessor(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcServiceProcessor";
		}


		//
		// Get parameter sets
		//

		public enum GetAttributes
		{
			NoSwitches	= 0,
			IsIPConfigured	= 1 << 0,
		}

		/// <summary>
		/// The positional order differs from the security trace builder: Attributes comes before
		/// Template and Query, and wrapper calls must follow this order.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional]
			string[] Node,
			[Optional]
			string[] Type,
			[Optional]
			string[] Status,
			[Optional]
			bool? IsIPConfigured,
			[Optional]
			ServiceProcessorInfo Attributes,
			[Optional]
			bool? Template,
			[Optional]
			ServiceProcessorInfo Query,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			bool? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Set switch parameters for which a default of true-when-present is wanted.
			if (!Verbose.HasValue)
				Verbose = true;

			var cmd = PowerShell.Create(); 
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcServiceProcessor");
			if (Node != null)
				cmd.AddParameter("Node", Node);
			if (Type != null)
				cmd.AddParameter("Type", Type);
			if (Status != null)
				cmd.AddParameter("Status", Status);
			// IsIPConfigured is a switch, added bare only when true; null and false both omit it.
			if (IsIPConfigured != null && IsIPConfigured.Value == true)
				cmd.AddParameter("IsIPConfigured");
			if (Attributes != null)
				cmd.AddParameter("Attributes", Attributes);
			if (Template != null && Template.Value == true)
				cmd.AddParameter("Template");
			if (Query != null)
				cmd.AddParameter("Query", Query);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		public virtual IEnumerable<ServiceProcessorInfo> Get(
			[Optional]
			string[] Node,
			[Optional]
			string[] Type,
			[Optional]
			string[] Status,
			[Optional]
			ServiceProcessorInfo Attributes,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount,
			GetAttributes commandSwitches = GetAttributes.NoSwitches
			)
		{
			// For commandSwitches = IsIPConfigured (1), 1&1 = 1 differs from NoSwitches, so true
			// is passed and -IsIPConfigured is added. The default NoSwitches gives 0, so null is
			// passed.
			var cmd = this.BuildGetCommand(
				Node,
				Type,
				Status,
				(commandSwitches & GetAttributes.IsIPConfigured) == GetAttributes.NoSwitches ? null : true,
				Attributes,
				null,
				null,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<ServiceProcessorInfo>(result);
		}
		public virtual IEnumerable<ServiceProcessorInfo> Get_ByQuery(
			[Optional]
			ServiceProcessorInfo Attributes,
			ServiceProcessorInfo Query,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Query goes in the seventh slot, after a null Template, and a null Query simply omits
			// the parameter.
			var cmd = this.BuildGetCommand(
				null,
				null,
				null,
				null,
				Attributes,
				null,
				Query,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<ServiceProcessorInfo>(result);
		}
		
		public enum Get_TemplateAttributes
		{
			NoSwitches	= 0,
			Template	= 1 << 0,
		}

		/// <summary>
		/// -Template is sent only when the caller sets Get_TemplateAttributes.Template. With the
		/// default NoSwitches the builder gets null, and the call runs a plain Get with only
		/// Controller and ZapiRetryCount.
		/// </summary>
		public virtual IEnumerable<ServiceProcessorInfo> Get_Template(
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount,
			Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches
			)
		{
			var cmd = this.BuildGetCommand(
				null,
				null,
				null,
				null,
				null,
				(commandSwitches & Get_TemplateAttributes.Template) == Get_TemplateAttributes.NoSwitches ? null : true,
				null,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<ServiceProcessorInfo>(result);
		}

		//
		// Restart parameter sets
		//

		public virtual PowerShell BuildRestartCommand(
			string Node,
			[Optional]
			string FirmwareImage,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			bool? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Set switch parameters for which a default of true-when-present is wanted.
			if (!Verbose.HasValue)
				Verbose = true;

			var cmd = PowerShell.Create(); 
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Restart-NcServiceProcessor");
			// Node is the one required argument and is always added.
			cmd.AddParameter("Node", Node);
			if (FirmwareImage != null)
				cmd.AddParameter("FirmwareImage", FirmwareImage);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false so the restart does not prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		public virtual IEnumerable<ServiceProcessorInfo> Restart(
			string Node,
			[Optional]
			string FirmwareImage,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			var cmd = this.BuildRestartCommand(
				Node,
				FirmwareImage,
				Controller,
				null,
				null,
				ZapiRetryCount);
			// Unlike the trace filter's Remove, Restart returns the cmdlet's output converted to
			// ServiceProcessorInfo.
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<ServiceProcessorInfo>(result);
		}
	}
}
