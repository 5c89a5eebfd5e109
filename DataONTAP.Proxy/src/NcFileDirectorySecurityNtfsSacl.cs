/*
 * Runs the Add, Get, Remove and Set cmdlets for SACL entries of NTFS security descriptors inside a
 * runspace supplied at construction. Each Build*Command method creates a PowerShell instance bound
 * to that runspace, adds one cmdlet, and appends only the parameters the caller supplied. Each
 * public wrapper calls its builder with a fixed set of arguments, runs the result through Invoke,
 * and hands the output to InterpretPowerShellResults with the element type it returns. The
 * builders can also be called on their own to get a command that has not been run. Verbose is on
 * unless the caller passes false, and the Add, Remove and Set builders add -Confirm:$false.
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
	/// Proxy over the SACL cmdlets, built on ProxyCmdlet, which supplies the runspace, Invoke and
	/// InterpretPowerShellResults used by every method here.
	/// </summary>
	public class NcFileDirectorySecurityNtfsSacl: ProxyCmdlet
	{
		/// <summary>
		/// Passes the runspace to the base class and sets cmdletNoun to the noun shared by all four
		/// cmdlet names in this class.
		/// </summary>
		public NcFileDirectorySecurityNtfsSacl(Runspace runspace)
			: base(runspace)
		{
			cmdletNoun = "NcFileDirectorySecurityNtfsSacl";
		}

		/// <summary>
		/// Builds, without running, an Add-NcFileDirectorySecurityNtfsSacl call. For example,
		/// SecurityDescriptor "sd1", Account "acct", AccessType "t" and nothing else gives
		/// Add-NcFileDirectorySecurityNtfsSacl -SecurityDescriptor sd1 -Account acct -AccessType t
		/// -Verbose -Confirm:$false, because Verbose defaults to true and Confirm is added
		/// unconditionally.
		/// </summary>
		public virtual PowerShell BuildAddCommand(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]bool? PassThru, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly. None of the wrappers in this class pass Verbose, so their calls are
			// always verbose.
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Add-NcFileDirectorySecurityNtfsSacl");
			// The three required values are added unconditionally, even when null, so a null
			// reaches the cmdlet as a bound argument instead of being left out.
			powershell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			powershell.AddParameter("Account", Account);
			powershell.AddParameter("AccessType", AccessType);
			// Optional reference arguments are sent only when non-null; an empty array is not null
			// and is still sent.
			if (Rights != null)
				powershell.AddParameter("Rights", Rights);
			if (AdvancedRights != null)
				powershell.AddParameter("AdvancedRights", AdvancedRights);
			if (ApplyTo != null)
				powershell.AddParameter("ApplyTo", ApplyTo);
			// PassThru is a switch: it is added by name with no value, and only when it is true.
			// Both null and false leave it out.
			if (PassThru.HasValue && PassThru.Value)
				powershell.AddParameter("PassThru");
			if (VserverContext != null)
				powershell.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				powershell.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				powershell.AddParameter("Verbose");
			if (ErrorAction.HasValue)
				powershell.AddParameter("ErrorAction", ErrorAction);
			// Confirm:$false is added after the optional parameters, so running the command never
			// stops for a confirmation prompt.
			powershell.AddParameter("Confirm", false);
			// ZapiRetryCount is sent whenever it has a value, including 0.
			if (ZapiRetryCount.HasValue)
				powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return powershell;
		}

		/// <summary>
		/// Adds a SACL entry without PassThru and returns the output as
		/// FileDirectorySecurityNtfsSacl. ErrorAction is not forwarded, so error handling follows
		/// the runspace's defaults.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl> Add(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildAddCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, Rights: Rights, AdvancedRights: AdvancedRights, ApplyTo: ApplyTo, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl>(result);
		}

		/// <summary>
		/// Same call as Add with PassThru set to true. The output is read as
		/// FileDirectorySecurityNtfs, the type the PassThru variant of this command produces here.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs> Add_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildAddCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, Rights: Rights, AdvancedRights: AdvancedRights, ApplyTo: ApplyTo, PassThru: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs>(result);
		}

		/// <summary>
		/// Builds a Get-NcFileDirectorySecurityNtfsSacl call in which every filter is optional.
		/// Unlike the modifying builders, it adds no Confirm parameter. If no filters are given,
		/// only -Verbose (and any supplied ErrorAction or ZapiRetryCount) is sent.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional]string[] SecurityDescriptor, [Optional]string[] Account, [Optional]string[] AccessType, [Optional]string[] Vserver, [Optional]bool? Template, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl Query, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Get-NcFileDirectorySecurityNtfsSacl");
			if (SecurityDescriptor != null)
				powershell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			if (Account != null)
				powershell.AddParameter("Account", Account);
			if (AccessType != null)
				powershell.AddParameter("AccessType", AccessType);
			if (Vserver != null)
				powershell.AddParameter("Vserver", Vserver);
			// Template is a switch sent only when true; Get_Template is the only wrapper that sets
			// it.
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
		/// Filters by field values. Template and Query are never passed, so this path and
		/// Get_ByQuery build separate parameter sets.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl> Get([Optional]string[] SecurityDescriptor, [Optional]string[] Account, [Optional]string[] AccessType, [Optional]string[] Vserver, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, Vserver: Vserver, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl>(result);
		}

		/// <summary>
		/// Sends only -Template plus the connection arguments, so no filter or Attributes value can
		/// be combined with it through this wrapper.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl> Get_Template([Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl>(result);
		}

		/// <summary>
		/// Passes a FileDirectorySecurityNtfsSacl object as Query and, when given, another as
		/// Attributes. A null Query is simply left out, which leaves an unfiltered Get.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl> Get_ByQuery(DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl Query, [Optional]DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl Attributes, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl>(result);
		}

		/// <summary>
		/// Builds Remove-NcFileDirectorySecurityNtfsSacl with the same required triple, PassThru,
		/// Verbose and Confirm handling as BuildAddCommand, but without the rights arguments.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string SecurityDescriptor, string Account, string AccessType, [Optional]bool? PassThru, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Remove-NcFileDirectorySecurityNtfsSacl");
			powershell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			powershell.AddParameter("Account", Account);
			powershell.AddParameter("AccessType", AccessType);
			if (PassThru.HasValue && PassThru.Value)
				powershell.AddParameter("PassThru");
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
		/// Runs the removal without PassThru and reads any output as FileDirectorySecurityNtfs.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs> Remove(string SecurityDescriptor, string Account, string AccessType, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildRemoveCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs>(result);
		}

		/// <summary>
		/// Same as Remove but sets PassThru to true before invoking.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs> Remove_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildRemoveCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, PassThru: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs>(result);
		}

		/// <summary>
		/// Mirrors BuildAddCommand parameter for parameter; only the cmdlet name differs. Rights,
		/// AdvancedRights and ApplyTo are sent only when non-null.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]bool? PassThru, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;
			PowerShell powershell = PowerShell.Create();
			powershell.Runspace = runspace;
			powershell.AddCommand("Set-NcFileDirectorySecurityNtfsSacl");
			powershell.AddParameter("SecurityDescriptor", SecurityDescriptor);
			powershell.AddParameter("Account", Account);
			powershell.AddParameter("AccessType", AccessType);
			if (Rights != null)
				powershell.AddParameter("Rights", Rights);
			if (AdvancedRights != null)
				powershell.AddParameter("AdvancedRights", AdvancedRights);
			if (ApplyTo != null)
				powershell.AddParameter("ApplyTo", ApplyTo);
			if (PassThru.HasValue && PassThru.Value)
				powershell.AddParameter("PassThru");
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
		/// Runs Set without PassThru and reads the output as FileDirectorySecurityNtfsSacl, the
		/// same type Add returns.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl> Set(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildSetCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, Rights: Rights, AdvancedRights: AdvancedRights, ApplyTo: ApplyTo, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl>(result);
		}

		/// <summary>
		/// Runs Set with PassThru set to true and reads the output as FileDirectorySecurityNtfs,
		/// matching Add_PassThru.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs> Set_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional]string Rights, [Optional]string[] AdvancedRights, [Optional]string[] ApplyTo, [Optional]string VserverContext, [Optional]NcController[] Controller, [Optional]int? ZapiRetryCount)
		{
			var powerShellInstance = BuildSetCommand(SecurityDescriptor: SecurityDescriptor, Account: Account, AccessType: AccessType, Rights: Rights, AdvancedRights: AdvancedRights, ApplyTo: ApplyTo, PassThru: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(powerShellInstance);
			return InterpretPowerShellResults<DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs>(result);
		}
	}
}
