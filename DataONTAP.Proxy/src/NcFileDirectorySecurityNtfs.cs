/*
 * Wraps the Get, New, Set and Remove NcFileDirectorySecurityNtfs cmdlets for C# callers working
 * through the runspace given to the constructor. Every operation builds a fresh PowerShell
 * pipeline in a matching Build method, which adds only the parameters that were supplied. The
 * operation then runs that pipeline with the inherited Invoke. Get, New and Set hand the returned
 * objects to InterpretPowerShellResults as FileDirectorySecurityNtfs items, while Remove discards
 * them. The three Get variants choose among descriptor and vserver names, the Template switch and
 * a Query object. The New, Set and Remove builders always add Confirm set to false, so those
 * cmdlets run without a prompt.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcFileDirectorySecurityNtfs: ProxyCmdlet
	{
		public NcFileDirectorySecurityNtfs(Runspace runspace): base(runspace)
		{
			// Set once here; the Build methods below name their cmdlets with literal strings
			// rather than reading this field.
			cmdletNoun = "NcFileDirectorySecurityNtfs";
		}

		/// <summary>
		/// Nothing runs here: the pipeline is returned configured but not invoked. Null arrays and
		/// objects are skipped, and Template is added as a bare switch only when true. A missing
		/// Verbose becomes true, so the wrappers, which pass null, always add -Verbose.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] string[] SecurityDescriptor,
			[Optional] string[] Vserver,
			[Optional] bool? Template,
			[Optional] FileDirectorySecurityNtfs Query,
			[Optional] FileDirectorySecurityNtfs Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("Get-NcFileDirectorySecurityNtfs");
			if (SecurityDescriptor != null)
			{
				powerShell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			}
			if (Vserver != null)
			{
				powerShell.AddParameter("Vserver", Vserver);
			}
			if (Template.HasValue && Template.Value)
			{
				powerShell.AddParameter("Template");
			}
			if (Query != null)
			{
				powerShell.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				powerShell.AddParameter("Attributes", Attributes);
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Lookup by descriptor and vserver names: Template stays off and Query is forced to null,
		/// so a Query cannot be combined with these name filters through this method. With every
		/// argument left out, only Verbose is added.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityNtfs> Get(
			[Optional] string[] SecurityDescriptor,
			[Optional] string[] Vserver,
			[Optional] FileDirectorySecurityNtfs Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildGetCommand(
SecurityDescriptor,
Vserver,
default (bool?),
null,
Attributes,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityNtfs>(retVal);
		}

		/// <summary>
		/// Forces Template to true and drops SecurityDescriptor, Vserver, Query and Attributes. The
		/// cmdlet therefore receives just the Template switch plus context, controller, retry count
		/// and Verbose.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityNtfs> Get_Template(
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildGetCommand(
default (string[]),
default (string[]),
true,
null,
null,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityNtfs>(retVal);
		}

		/// <summary>
		/// Query is required by the signature, but a null one is still skipped by BuildGetCommand,
		/// which makes the call equal to an unfiltered Get with only Attributes and context.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityNtfs> Get_ByQuery(
			FileDirectorySecurityNtfs Query,
			[Optional] FileDirectorySecurityNtfs Attributes,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildGetCommand(
default (string[]),
default (string[]),
default (bool?),
Query,
Attributes,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityNtfs>(retVal);
		}

		/// <summary>
		/// SecurityDescriptor is added unconditionally, even when null; Owner, Group and
		/// ControlFlags are added only when set, and ControlFlags is sent as its number, including
		/// 0.
		/// </summary>
		public virtual PowerShell BuildNewCommand(
			string SecurityDescriptor,
			[Optional] string Owner,
			[Optional] string Group,
			[Optional] long? ControlFlags,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("New-NcFileDirectorySecurityNtfs");
			powerShell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			if (Owner != null)
			{
				powerShell.AddParameter("Owner", Owner);
			}
			if (Group != null)
			{
				powerShell.AddParameter("Group", Group);
			}
			if (ControlFlags.HasValue)
			{
				powerShell.AddParameter("ControlFlags", ControlFlags);
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			// Added on every New command so the cmdlet does not stop to ask for confirmation.
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Unlike Remove, returns the objects the cmdlet emits, converted by
		/// InterpretPowerShellResults.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityNtfs> New(
			string SecurityDescriptor,
			[Optional] string Owner,
			[Optional] string Group,
			[Optional] long? ControlFlags,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildNewCommand(
SecurityDescriptor,
Owner,
Group,
ControlFlags,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityNtfs>(retVal);
		}

		/// <summary>
		/// Only SecurityDescriptor, context, controller, retry count, Verbose, ErrorAction and
		/// Confirm set to false are sent; SecurityDescriptor goes in even when null.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(
			string SecurityDescriptor,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("Remove-NcFileDirectorySecurityNtfs");
			powerShell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Runs the removal and discards Invoke's result, so no objects are returned.
		/// </summary>
		public virtual void Remove(
			string SecurityDescriptor,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildRemoveCommand(
SecurityDescriptor,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Invoke(powerShell);
		}

		/// <summary>
		/// Same parameter set and null rules as BuildNewCommand, differing only in the cmdlet name
		/// it adds.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			string SecurityDescriptor,
			[Optional] string Owner,
			[Optional] string Group,
			[Optional] long? ControlFlags,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
			)
		{
			// Default values
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;
			powerShell.AddCommand("Set-NcFileDirectorySecurityNtfs");
			powerShell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			if (Owner != null)
			{
				powerShell.AddParameter("Owner", Owner);
			}
			if (Group != null)
			{
				powerShell.AddParameter("Group", Group);
			}
			// ControlFlags is omitted when null, so a Set without it sends no ControlFlags
			// parameter rather than sending 0.
			if (ControlFlags.HasValue)
			{
				powerShell.AddParameter("ControlFlags", ControlFlags);
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShell;
		}

		/// <summary>
		/// Returns the converted objects emitted by the Set cmdlet; Verbose and ErrorAction cannot
		/// be chosen here because null is passed for both, which makes Verbose default to true.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityNtfs> Set(
			string SecurityDescriptor,
			[Optional] string Owner,
			[Optional] string Group,
			[Optional] long? ControlFlags,
			[Optional] string VserverContext,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
			)
		{
			PowerShell powerShell = BuildSetCommand(
SecurityDescriptor,
Owner,
Group,
ControlFlags,
VserverContext,
Controller,
default (bool?),
default (System.Management.Automation.ActionPreference?),
ZapiRetryCount
			);

			Collection<PSObject> retVal = Invoke(powerShell);
			return InterpretPowerShellResults<FileDirectorySecurityNtfs>(retVal);
		}

	}
}
