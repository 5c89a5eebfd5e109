/*
 * Wraps the Get-, New-, Remove- and Set-NcSecurityTraceFilter cmdlets so C# callers can run them
 * on a shared runspace. Each verb has a Build...Command method that turns nullable arguments into
 * a new PowerShell pipeline. A parameter is added only when its argument is non-null, or for
 * switches only when it is true. Wrapper methods fill in the arguments for one parameter set, run
 * the pipeline through the inherited Invoke and convert the output with
 * InterpretPowerShellResults. The builders turn a null Verbose into true, and every wrapper passes
 * null for Verbose and ErrorAction, so each wrapped call runs with -Verbose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Sectrace;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSecurityTraceFilter :  ProxyCmdlet
	{
		public NcSecurityTraceFilter(Runspace runspace) : base(runspace)
		{
			// The noun is the only state set here; every public method below builds a new pipeline
			// per call, so nothing carries over between calls.
			this.cmdletNoun = "NcSecurityTraceFilter";
		}


		//
		// Get parameter sets
		//

		public virtual PowerShell BuildGetCommand(
			[Optional]
			string[] Vserver,
			[Optional]
			ulong[] Index,
			[Optional]
			string[] WindowsName,
			[Optional]
			string[] UnixName,
			[Optional]
			bool? Template,
			[Optional]
			SecurityTraceFilterAttributes Query,
			[Optional]
			SecurityTraceFilterAttributes Attributes,
			[Optional]
			string VserverContext,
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

			// A new PowerShell instance bound to the runspace given to the constructor; it is
			// returned unrun, so a caller of the builder can still change it before invoking.
			var cmd = PowerShell.Create(); 
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcSecurityTraceFilter");
			if (Vserver != null)
				cmd.AddParameter("Vserver", Vserver);
			if (Index != null)
				cmd.AddParameter("Index", Index);
			if (WindowsName != null)
				cmd.AddParameter("WindowsName", WindowsName);
			if (UnixName != null)
				cmd.AddParameter("UnixName", UnixName);
			// Template is a switch: null and false both leave it off, and only true adds the bare
			// -Template flag.
			if (Template != null && Template.Value == true)
				cmd.AddParameter("Template");
			if (Query != null)
				cmd.AddParameter("Query", Query);
			if (Attributes != null)
				cmd.AddParameter("Attributes", Attributes);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			// Verbose was turned from null into true above, so -Verbose is added unless the caller
			// passes false explicitly.
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		public virtual IEnumerable<SecurityTraceFilterAttributes> Get(
			[Optional]
			string[] Vserver,
			[Optional]
			ulong[] Index,
			[Optional]
			string[] WindowsName,
			[Optional]
			string[] UnixName,
			[Optional]
			SecurityTraceFilterAttributes Attributes,
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Arguments are positional and must follow the builder's order. The nulls fill the
			// Template, Query, Verbose and ErrorAction slots, so this set never sends a query or
			// template request.
			var cmd = this.BuildGetCommand(
				Vserver,
				Index,
				WindowsName,
				UnixName,
				null,
				null,
				Attributes,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			// The pipeline's output is converted into SecurityTraceFilterAttributes records by the
			// inherited helper.
			return InterpretPowerShellResults<SecurityTraceFilterAttributes>(result);
		}
		public virtual IEnumerable<SecurityTraceFilterAttributes> Get_Template(
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Template is passed as a literal true, so this set always adds -Template. Only
			// VserverContext, Controller and ZapiRetryCount go with it.
			var cmd = this.BuildGetCommand(
				null,
				null,
				null,
				null,
				true,
				null,
				null,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<SecurityTraceFilterAttributes>(result);
		}
		public virtual IEnumerable<SecurityTraceFilterAttributes> Get_ByQuery(
			SecurityTraceFilterAttributes Query,
			[Optional]
			SecurityTraceFilterAttributes Attributes,
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Query sits in the sixth slot, after Template. A null Query is not rejected here; the
			// builder just omits the parameter.
			var cmd = this.BuildGetCommand(
				null,
				null,
				null,
				null,
				null,
				Query,
				Attributes,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<SecurityTraceFilterAttributes>(result);
		}
		

		//
		// New parameter sets
		//

		public enum NewAttributes
		{
			/// <summary>
			/// These are bit flags, combined with | into New's commandSwitches. NoSwitches (0) is
			/// the value each masked test is compared with.
			/// </summary>
			NoSwitches	= 0,
			TraceAllow	= 1 << 0,
			Enable	= 1 << 1,
			Disable	= 1 << 2,
		}

		public virtual PowerShell BuildNewCommand(
			long Index,
			[Optional]
			string ClientIp,
			[Optional]
			string Path,
			[Optional]
			string WindowsName,
			[Optional]
			string UnixName,
			[Optional]
			bool? TraceAllow,
			[Optional]
			bool? Enable,
			[Optional]
			bool? Disable,
			[Optional]
			long? TimeEnabled,
			[Optional]
			string VserverContext,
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
			cmd.AddCommand("New-NcSecurityTraceFilter");
			// Index is a non-nullable long and is always sent, so passing 0 sends Index 0 rather
			// than omitting it.
			cmd.AddParameter("Index", Index);
			if (ClientIp != null)
				cmd.AddParameter("ClientIp", ClientIp);
			if (Path != null)
				cmd.AddParameter("Path", Path);
			if (WindowsName != null)
				cmd.AddParameter("WindowsName", WindowsName);
			if (UnixName != null)
				cmd.AddParameter("UnixName", UnixName);
			// TraceAllow, Enable and Disable are switches here, so false cannot be expressed. If
			// both Enable and Disable are true, both switches are added.
			if (TraceAllow != null && TraceAllow.Value == true)
				cmd.AddParameter("TraceAllow");
			if (Enable != null && Enable.Value == true)
				cmd.AddParameter("Enable");
			if (Disable != null && Disable.Value == true)
				cmd.AddParameter("Disable");
			if (TimeEnabled != null)
				cmd.AddParameter("TimeEnabled", TimeEnabled);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false so the cmdlet does not prompt for confirmation.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual IEnumerable<SecurityTraceFilterAttributes> New(
			long Index,
			[Optional]
			string ClientIp,
			[Optional]
			string Path,
			[Optional]
			string WindowsName,
			[Optional]
			string UnixName,
			[Optional]
			long? TimeEnabled,
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount,
			NewAttributes commandSwitches = NewAttributes.NoSwitches
			)
		{
			// Each flag is tested with a mask. For commandSwitches = TraceAllow | Disable (1|4 =
			// 5), 5&1 = 1 gives TraceAllow true, 5&2 = 0 gives Enable null, and 5&4 = 4 gives
			// Disable true.
			var cmd = this.BuildNewCommand(
				Index,
				ClientIp,
				Path,
				WindowsName,
				UnixName,
				(commandSwitches & NewAttributes.TraceAllow) == NewAttributes.NoSwitches ? null : true,
				(commandSwitches & NewAttributes.Enable) == NewAttributes.NoSwitches ? null : true,
				(commandSwitches & NewAttributes.Disable) == NewAttributes.NoSwitches ? null : true,
				TimeEnabled,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<SecurityTraceFilterAttributes>(result);
		}

		//
		// Remove parameter sets
		//

		public virtual PowerShell BuildRemoveCommand(
			long Index,
			[Optional]
			string VserverContext,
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
			cmd.AddCommand("Remove-NcSecurityTraceFilter");
			// Index is required and is always sent.
			cmd.AddParameter("Index", Index);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual void Remove(
			long Index,
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			var cmd = this.BuildRemoveCommand(
				Index,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			// The output of Invoke is discarded, so the caller gets nothing back from the removal.
			this.Invoke(cmd);
		}
		

		//
		// Set parameter sets
		//

		public virtual PowerShell BuildSetCommand(
			long Index,
			[Optional]
			string ClientIp,
			[Optional]
			string Path,
			[Optional]
			string WindowsName,
			[Optional]
			string UnixName,
			[Optional]
			bool? TraceAllow,
			[Optional]
			bool? Enabled,
			[Optional]
			long? TimeEnabled,
			[Optional]
			string VserverContext,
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
			cmd.AddCommand("Set-NcSecurityTraceFilter");
			cmd.AddParameter("Index", Index);
			if (ClientIp != null)
				cmd.AddParameter("ClientIp", ClientIp);
			if (Path != null)
				cmd.AddParameter("Path", Path);
			if (WindowsName != null)
				cmd.AddParameter("WindowsName", WindowsName);
			if (UnixName != null)
				cmd.AddParameter("UnixName", UnixName);
			// Unlike New, Set sends TraceAllow and Enabled as boolean values, not switches, so an
			// explicit false is forwarded; null omits the parameter.
			if (TraceAllow != null)
				cmd.AddParameter("TraceAllow", TraceAllow);
			if (Enabled != null)
				cmd.AddParameter("Enabled", Enabled);
			if (TimeEnabled != null)
				cmd.AddParameter("TimeEnabled", TimeEnabled);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose != null && Verbose.Value == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		public virtual IEnumerable<SecurityTraceFilterAttributes> Set(
			long Index,
			[Optional]
			string ClientIp,
			[Optional]
			string Path,
			[Optional]
			string WindowsName,
			[Optional]
			string UnixName,
			[Optional]
			bool? TraceAllow,
			[Optional]
			bool? Enabled,
			[Optional]
			long? TimeEnabled,
			[Optional]
			string VserverContext,
			[Optional]
			GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional]
			int? ZapiRetryCount
			)
		{
			// Arguments are forwarded one-for-one in the builder's order, with null only for
			// Verbose and ErrorAction.
			var cmd = this.BuildSetCommand(
				Index,
				ClientIp,
				Path,
				WindowsName,
				UnixName,
				TraceAllow,
				Enabled,
				TimeEnabled,
				VserverContext,
				Controller,
				null,
				null,
				ZapiRetryCount);
			var result = this.Invoke(cmd);
			return InterpretPowerShellResults<SecurityTraceFilterAttributes>(result);
		}
	}
}
