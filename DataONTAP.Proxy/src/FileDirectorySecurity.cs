/*
 * Builds and runs PowerShell commands for the file-directory security policy task cmdlets (Add,
 * Get, Remove, Set) and for removing a Slag entry, all bound to the runspace given to the
 * constructor. Each operation is split in two. A virtual Build…Command method creates a PowerShell
 * instance on that runspace and adds only the parameters that were supplied. Public wrappers call
 * that builder with fixed choices for PassThru, Template, Verbose and ErrorAction, run it through
 * the inherited Invoke, and pass the raw output to InterpretPowerShellResults typed to the
 * expected result. The Add, Set and Remove builders always send Confirm:$false; the Get builder
 * sends no Confirm parameter.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Reflection;
using DataONTAP.C.Types.FileDirectorySecurity;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the four *-NcFileDirectorySecurityPolicyTask cmdlets. Every public member is virtual,
	/// so a subclass can override how a command is built or how it is run.
	/// </summary>
	public class NcFileDirectorySecurityPolicyTask : ProxyCmdlet
	{
	
		/// <summary>
		/// Sets the inherited cmdletNoun to this family's noun. Every command built below is bound
		/// to the runspace passed here.
		/// </summary>
		public NcFileDirectorySecurityPolicyTask(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcFileDirectorySecurityPolicyTask";
		}
	
		/// <summary>
		/// Name and Path are added unconditionally, even when null. Every other value argument is
		/// added only when non-null, and the switch parameters are added only when their value is
		/// true.
		/// </summary>
		public virtual PowerShell BuildAddCommand(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.String AccessControl, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> PassThru, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			// An unspecified Verbose becomes true, so the Verbose switch is on unless a caller
			// passes false. The Add wrappers pass null, so their commands always carry Verbose.
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Add-NcFileDirectorySecurityPolicyTask");
			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Path", Path);
			if (SecurityType != null) cmd.AddParameter("SecurityType", SecurityType);
			if (NtfsMode != null) cmd.AddParameter("NtfsMode", NtfsMode);
			if (NtfsSecurityDescriptor != null) cmd.AddParameter("NtfsSecurityDescriptor", NtfsSecurityDescriptor);
			// Index is compared only with null, so a value of 0 is still sent, as a boxed int.
			if (Index != null) cmd.AddParameter("Index", Index);
			if (AccessControl != null) cmd.AddParameter("AccessControl", AccessControl);
			// PassThru is added as a bare switch and only for true, so false and null both leave
			// it off the command.
			if (PassThru.HasValue && PassThru.Value) cmd.AddParameter("PassThru");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm:$false is always sent, which turns off the cmdlet's confirmation prompt for
			// this change.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
	
		/// <summary>
		/// Runs the add with PassThru, Verbose and ErrorAction all null, so PassThru is off and
		/// Verbose falls back to on. The output is typed as policy task objects.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicyTask> Add(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.String AccessControl, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildAddCommand(Name, Path, SecurityType, NtfsMode, NtfsSecurityDescriptor, Index, AccessControl, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicyTask>(rawResults);
		}
	
		/// <summary>
		/// Identical to Add except that PassThru is true. The output is read as
		/// FileDirectorySecurityPolicy objects rather than as tasks.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicy> Add_PassThru(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.String AccessControl, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildAddCommand(Name, Path, SecurityType, NtfsMode, NtfsSecurityDescriptor, Index, AccessControl, true, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicy>(rawResults);
		}
		
		/// <summary>
		/// Every filter is optional. With all arguments null or Missing.Value, the command is just
		/// Get-NcFileDirectorySecurityPolicyTask plus the default Verbose switch. Unlike the
		/// mutating builders, it adds no Confirm parameter.
		/// </summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] System.String[] Name, [System.Runtime.InteropServices.Optional] System.String[] Path, [System.Runtime.InteropServices.Optional] System.String[] Vserver, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template, [System.Runtime.InteropServices.Optional] System.Object Query, [System.Runtime.InteropServices.Optional] System.Object Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcFileDirectorySecurityPolicyTask");
			if (Name != null) cmd.AddParameter("Name", Name);
			if (Path != null) cmd.AddParameter("Path", Path);
			if (Vserver != null) cmd.AddParameter("Vserver", Vserver);
			// Template is a switch: only an explicit true adds it, and it is sent without a value.
			if (Template.HasValue && Template.Value) cmd.AddParameter("Template");
			// Query and Attributes are objects. The wrappers pass Missing.Value rather than null
			// for the ones they don't use (as C# does for an omitted optional object), so that
			// placeholder is left out like a null.
			if (Query != null && !(Query is Missing)) cmd.AddParameter("Query", Query);
			if (Attributes != null && !(Attributes is Missing)) cmd.AddParameter("Attributes", Attributes);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		/// <summary>
		/// When the caller omits Attributes, it arrives here as Missing.Value and is then dropped
		/// by the builder's Missing check.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicyTask> Get([System.Runtime.InteropServices.Optional] System.String[] Name, [System.Runtime.InteropServices.Optional] System.String[] Path, [System.Runtime.InteropServices.Optional] System.String[] Vserver, [System.Runtime.InteropServices.Optional] System.Object Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			// Query and Template get null, so this wrapper runs a plain lookup
			// by name, path and vserver.
			PowerShell cmd = BuildGetCommand(Name, Path, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicyTask>(rawResults);
		}

		/// <summary>
		/// Sends only the Template switch, plus any Controller and retry count. Name, Path and
		/// Vserver are null, and Query and Attributes are passed as Missing.Value, so all five are
		/// left off the command.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicyTask> Get_ByTemplate([System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildGetCommand(null, null, null, true, Missing.Value, Missing.Value, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicyTask>(rawResults);
		}

		/// <summary>
		/// Query is the only required input. Template is null, so the switch is omitted, and the
		/// Query object is forwarded unchanged unless it is null or Missing.Value.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicyTask> Get_ByQuery(System.Object Query, [System.Runtime.InteropServices.Optional] System.Object Attributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicyTask>(rawResults);
		}
	
		/// <summary>
		/// Name and Path are always added. As in the other mutating builders, Confirm:$false is
		/// fixed, Verbose defaults to on, and PassThru is a bare switch that is added only for
		/// true.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Name, string Path, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> PassThru, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Remove-NcFileDirectorySecurityPolicyTask");
			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Path", Path);
			if (PassThru.HasValue && PassThru.Value) cmd.AddParameter("PassThru");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
	
		/// <summary>
		/// Runs without PassThru, but the output is still read as FileDirectorySecurityPolicy, the
		/// same type Remove_PassThru uses.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicy> Remove(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildRemoveCommand(Name, Path, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicy>(rawResults);
		}
	
		/// <summary>
		/// Differs from Remove only in passing true for PassThru.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicy> Remove_PassThru(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildRemoveCommand(Name, Path, true, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicy>(rawResults);
		}
	
		/// <summary>
		/// Accepts the same policy fields as BuildAddCommand except AccessControl, which a set
		/// command never sends. Each optional field is added only when non-null, so unset fields
		/// are absent from the command rather than sent as null.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> PassThru, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NcFileDirectorySecurityPolicyTask");
			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Path", Path);
			if (SecurityType != null) cmd.AddParameter("SecurityType", SecurityType);
			if (NtfsMode != null) cmd.AddParameter("NtfsMode", NtfsMode);
			if (NtfsSecurityDescriptor != null) cmd.AddParameter("NtfsSecurityDescriptor", NtfsSecurityDescriptor);
			if (Index != null) cmd.AddParameter("Index", Index);
			if (PassThru.HasValue && PassThru.Value) cmd.AddParameter("PassThru");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
	
		/// <summary>
		/// With PassThru left null, the output is read as policy task objects.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicyTask> Set(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildSetCommand(Name, Path, SecurityType, NtfsMode, NtfsSecurityDescriptor, Index, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicyTask>(rawResults);
		}
	
		/// <summary>
		/// With PassThru set to true, the output is read as FileDirectorySecurityPolicy objects
		/// instead of tasks.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityPolicy> Set_PassThru(string Name, string Path, [System.Runtime.InteropServices.Optional] System.String SecurityType, [System.Runtime.InteropServices.Optional] System.String NtfsMode, [System.Runtime.InteropServices.Optional] System.String NtfsSecurityDescriptor, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Index, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildSetCommand(Name, Path, SecurityType, NtfsMode, NtfsSecurityDescriptor, Index, true, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityPolicy>(rawResults);
		}
	}

	/// <summary>
	/// Wraps the single Remove-NcFileDirectorySecuritySlag cmdlet, using the same split between
	/// building a command and invoking it as the policy task class.
	/// </summary>
	public class NcFileDirectorySecuritySlag : ProxyCmdlet
	{
	
		public NcFileDirectorySecuritySlag(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcFileDirectorySecuritySlag";
		}
		
		/// <summary>
		/// Path is the only required argument and is always sent. There is no PassThru parameter,
		/// and Confirm:$false is fixed.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Path, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Remove-NcFileDirectorySecuritySlag");
			cmd.AddParameter("Path", Path);
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		
		/// <summary>
		/// Verbose falls back to on and ErrorAction is not sent. The output is read as
		/// FileDirectorySecurityInfo objects.
		/// </summary>
		public virtual IEnumerable<FileDirectorySecurityInfo> Remove(string Path, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildRemoveCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileDirectorySecurityInfo>(rawResults);
		}
	}
}
