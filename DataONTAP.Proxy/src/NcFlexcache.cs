/*
 * Wraps the Get-, New- and Remove-NcFlexcache cmdlets so callers can run them with typed C#
 * arguments in the runspace given to the constructor. Each Build*Command method creates a
 * PowerShell instance bound to that runspace, adds the cmdlet, and appends only the parameters the
 * caller supplied. The matching Get, New and Remove methods call their builder with Verbose and
 * ErrorAction left null. They run the command through the inherited Invoke, and all but Remove
 * convert the output to FlexcacheInfo objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Flexcache;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcFlexcache : ProxyCmdlet
	{
		public NcFlexcache(Runspace runspace)
			: base(runspace)
		{
			// Sets the cmdlet noun shared by the commands this class wraps.
			this.cmdletNoun = "NcFlexcache";
		}

		/// <summary>
		/// Builds the Get-NcFlexcache command but does not run it. Each array or object argument is
		/// added only when non-null, and each nullable only when it has a value, so omitted
		/// arguments fall back to the cmdlet's own defaults.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] string[] Vserver,
			[Optional] string[] CacheVolume,
			[Optional] string[] OriginVolume,
			[Optional] Nullable<bool> Template,
			[Optional] FlexcacheInfo Query,
			[Optional] FlexcacheInfo Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Nullable<bool> Verbose,
			[Optional] Nullable<ActionPreference> ErrorAction,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			// A null Verbose is treated as true, so -Verbose is added unless the caller passes
			// false explicitly. For example, Get passes null and so always sends -Verbose.
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			// Binding to the runspace held by this instance makes the command run there rather
			// than in a new default runspace.
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcFlexcache");
			if (Vserver != null)
			{
				cmd.AddParameter("Vserver", Vserver);
			}
			if (CacheVolume != null)
			{
				cmd.AddParameter("CacheVolume", CacheVolume);
			}
			if (OriginVolume != null)
			{
				cmd.AddParameter("OriginVolume", OriginVolume);
			}
			// Template is a switch: true adds -Template with no value, while false and null both
			// leave it off.
			if (Template.HasValue && Template.Value)
			{
				cmd.AddParameter("Template");
			}
			if (Query != null)
			{
				cmd.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				cmd.AddParameter("Attributes", Attributes);
			}
			if (VserverContext != null)
			{
				cmd.AddParameter("VserverContext", VserverContext);
			}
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
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		/// <summary>
		/// Lists FlexCache entries filtered by the given names. Template and Query are passed as
		/// null so neither is sent, and Verbose stays null so -Verbose is sent.
		/// </summary>
		public virtual IEnumerable<FlexcacheInfo> Get(
			[Optional] string[] Vserver,
			[Optional] string[] CacheVolume,
			[Optional] string[] OriginVolume,
			[Optional] FlexcacheInfo Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildGetCommand(Vserver, CacheVolume, OriginVolume, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheInfo>(psObjects);
		}

		/// <summary>
		/// Passes Template as true and leaves the name filters, Query and Attributes null. The
		/// command carries -Template plus only the context, controller and retry arguments that
		/// were given.
		/// </summary>
		public virtual IEnumerable<FlexcacheInfo> Get_Template(
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheInfo>(psObjects);
		}
		/// <summary>
		/// Query is the one required argument; it is forwarded unchanged while the name filters and
		/// Template are left null.
		/// </summary>
		public virtual IEnumerable<FlexcacheInfo> Get_ByQuery(
			FlexcacheInfo Query,
			[Optional] FlexcacheInfo Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheInfo>(psObjects);
		}

		/// <summary>
		/// Vserver and OriginVolume are added unconditionally, so a null value is handed to the
		/// cmdlet as-is rather than omitted.
		/// </summary>
		public virtual PowerShell BuildNewCommand(
			string Vserver,
			string OriginVolume,
			[Optional] NcController[] Controller,
			[Optional] Nullable<bool> Verbose,
			[Optional] Nullable<ActionPreference> ErrorAction,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("New-NcFlexcache");
			cmd.AddParameter("Vserver", Vserver);
			cmd.AddParameter("OriginVolume", OriginVolume);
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
			// Confirm is always set to false so the cmdlet raises no confirmation prompt before
			// creating the cache.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		/// <summary>
		/// Runs the built command and converts its output to FlexcacheInfo objects; verbose output
		/// is requested because Verbose is left null.
		/// </summary>
		public virtual IEnumerable<FlexcacheInfo> New(
			string Vserver,
			string OriginVolume,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildNewCommand(Vserver, OriginVolume, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
			return this.InterpretPowerShellResults<FlexcacheInfo>(psObjects);
		}

		public virtual PowerShell BuildRemoveCommand(
			string Vserver,
			string OriginVolume,
			[Optional] NcController[] Controller,
			[Optional] Nullable<bool> Verbose,
			[Optional] Nullable<ActionPreference> ErrorAction,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Remove-NcFlexcache");
			cmd.AddParameter("Vserver", Vserver);
			cmd.AddParameter("OriginVolume", OriginVolume);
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
			// As in BuildNewCommand, -Confirm:$false is always sent so the removal raises no
			// confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		/// <summary>
		/// Takes the same arguments as New, but the output of Remove-NcFlexcache is discarded and
		/// nothing is returned.
		/// </summary>
		public virtual void Remove(
			string Vserver,
			string OriginVolume,
			[Optional] NcController[] Controller,
			[Optional] Nullable<int> ZapiRetryCount
			)
		{
			PowerShell cmd = this.BuildRemoveCommand(Vserver, OriginVolume, Controller, null, null, ZapiRetryCount);
			var psObjects = this.Invoke(cmd);
		}

	}
}
