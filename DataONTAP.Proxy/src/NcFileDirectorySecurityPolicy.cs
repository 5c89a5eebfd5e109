/*
 * Wraps the Get, New and Remove cmdlets for file-directory security policies, using the same
 * build-then-invoke pattern over a runspace given at construction. Each builder binds a new
 * PowerShell instance to the runspace, adds one cmdlet and appends only the supplied optional
 * parameters, with Verbose on by default. Each wrapper calls its builder, runs it through Invoke
 * and, except Remove, types the output as FileDirectorySecurityPolicy via
 * InterpretPowerShellResults. The New and Remove builders add -Confirm:$false; the Get builder
 * does not.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy over the policy cmdlets; the noun it sets is shared by all three cmdlet names below.
	/// </summary>
	public class NcFileDirectorySecurityPolicy: ProxyCmdlet
	{
		public NcFileDirectorySecurityPolicy(Runspace runspace)
			: base(runspace)
		{
			cmdletNoun = "NcFileDirectorySecurityPolicy";
		}

		/// <summary>
		/// Builds Get-NcFileDirectorySecurityPolicy. Name and Vserver are arrays, sent only when
		/// non-null; Template is sent as a bare switch only when true; Query and Attributes are
		/// sent only when non-null.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional]string[] Name, [Optional]string[] Vserver, [Optional]bool? Template, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy Query, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			// A null Verbose turns into true, and no wrapper in this class passes Verbose, so
			// their calls run with -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Get-NcFileDirectorySecurityPolicy");
			if (Name != null)
				powershell.AddParameter("Name", Name);
			if (Vserver != null)
				powershell.AddParameter("Vserver", Vserver);
			if (Template.HasValue && Template.Value)
				powershell.AddParameter("Template");
			if (Query != null)
				powershell.AddParameter("Query", Query);
			if (Attributes != null)
				powershell.AddParameter("Attributes", Attributes);
			if (VserverContext != null)
				powershell.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				powershell.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				powershell.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return powershell;
		}

		/// <summary>
		/// Filters by Name and Vserver with optional Attributes. It never sets Template or Query.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy> Get([Optional]string[] Name, [Optional]string[] Vserver, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(Name: Name, Vserver: Vserver, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy>(result);
		}

		/// <summary>
		/// Sends -Template with only the connection arguments and returns the result typed as
		/// FileDirectorySecurityPolicy.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy> Get_Template([Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy>(result);
		}

		/// <summary>
		/// Filters by a FileDirectorySecurityPolicy Query object; a null Query is dropped, which
		/// gives an unfiltered Get.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy> Get_ByQuery(DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy Query, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy>(result);
		}

		/// <summary>
		/// Builds New-NcFileDirectorySecurityPolicy. Name is added even when null, and
		/// Confirm:$false means the command never stops for a confirmation prompt.
		/// </summary>
		public virtual PowerShell BuildNewCommand(string Name, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("New-NcFileDirectorySecurityPolicy");
			powershell.AddParameter("Name", Name);
			if (VserverContext != null)
				powershell.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				powershell.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				powershell.AddParameter("ErrorAction", ErrorAction);
			powershell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return powershell;
		}

		/// <summary>
		/// Creates a policy by name and returns the cmdlet output typed as
		/// FileDirectorySecurityPolicy.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy> New(string Name, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildNewCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy>(result);
		}

		/// <summary>
		/// Same shape as BuildNewCommand, with the Remove cmdlet in its place and no PassThru
		/// option.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Name, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Remove-NcFileDirectorySecurityPolicy");
			powershell.AddParameter("Name", Name);
			if (VserverContext != null)
				powershell.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				powershell.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				powershell.AddParameter("ErrorAction", ErrorAction);
			powershell.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return powershell;
		}

		/// <summary>
		/// Runs the removal and discards whatever Invoke returns, so this method gives the caller
		/// no objects back. Any failure shows only as whatever Invoke itself does.
		/// </summary>
		public virtual void Remove(string Name, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildRemoveCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(powerShellInstance);
		}
	}
}
