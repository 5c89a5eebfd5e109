/*
 * Wraps the Add, Get, Remove and Reset cmdlets for CIFS privileges and runs each one in the
 * runspace supplied at construction. Each operation has a Build method that creates a PowerShell
 * instance on that runspace, adds the cmdlet and then adds required arguments unconditionally and
 * optional ones only when non-null or true. The public wrappers fill in the builder's arguments,
 * leaving Verbose and ErrorAction null, and invoke the command through the base class. Add, the
 * three Get variants and Remove pass the cmdlet output to InterpretPowerShellResults as
 * CifsPrivilege, while Reset discards it. All builders except Get also send -Confirm with false.
 */
using System;
using System.Collections.Generic; 
using System.Collections; 
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
using PowerShell = System.Management.Automation.PowerShell;

public class NcCifsPrivilege : ProxyCmdlet
{
	public NcCifsPrivilege(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
	{
		this.cmdletNoun = "NcCifsPrivilege";
	}
	public virtual PowerShell BuildAddCommand(
        
		String Name,
        
		String[] Privilege,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        // A null Verbose becomes true, so -Verbose is added unless the caller passes false. No
        // wrapper in this class passes false.
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Add-NcCifsPrivilege");
		// Name and Privilege are added with no null check, so a null value is still bound to its
		// parameter and the cmdlet decides whether to accept it.
		cmd.AddParameter(@"Name",Name);
		cmd.AddParameter(@"Privilege",Privilege);
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	/// <summary>
	/// Verbose and ErrorAction are passed as null, so the command runs verbose and follows the
	/// runspace's error preference. The output is then handed to InterpretPowerShellResults as
	/// CifsPrivilege.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsPrivilege > Add(
		String Name,
		String[] Privilege,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildAddCommand(Name,Privilege,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsPrivilege >(results);
		}

	/// <summary>
	/// Unlike the preferred domain controller Get builder, this one takes both a Vserver array and
	/// a VserverContext string, and it forwards each as its own parameter when non-null.
	/// </summary>
	public virtual PowerShell BuildGetCommand(
        [Optional] String[] Name,
        [Optional] String[] Vserver,
        [Optional] Nullable <Boolean> Template,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsPrivilege Query,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsPrivilege Attributes,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Get-NcCifsPrivilege");
		if (Name != null)
		{
			cmd.AddParameter(@"Name",Name);
		}
		if (Vserver != null)
		{
			cmd.AddParameter(@"Vserver",Vserver);
		}
		// Template is added only when it is true. Both false and null leave the switch off.
		if (Template.HasValue && Template == true)
		{
			cmd.AddParameter(@"Template");
		}
		// Query and Attributes are CifsPrivilege objects, the same type the wrappers return, and
		// each is forwarded unchanged when non-null.
		if (Query != null)
		{
			cmd.AddParameter(@"Query",Query);
		}
		if (Attributes != null)
		{
			cmd.AddParameter(@"Attributes",Attributes);
		}
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	/// <summary>
	/// Template and Query are passed as null, so Name, Vserver, Attributes and the connection
	/// settings are the only inputs that shape the call.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsPrivilege > Get(
        [Optional] String[] Name,
        [Optional] String[] Vserver,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsPrivilege Attributes,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(Name,Vserver,null,null,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsPrivilege >(results);
		}

	/// <summary>
	/// Template is passed as true with Name, Vserver, Query and Attributes all null. The command
	/// therefore sends the -Template switch along with only the optional connection settings.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsPrivilege > Get_Template(
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(null,null,true,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsPrivilege >(results);
		}

	/// <summary>
	/// Passing Template as false adds nothing. Compared with Get, this call sends Query and drops
	/// Name and Vserver.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsPrivilege > Get_ByQuery(
		global::DataONTAP.C.Types.Cifs.CifsPrivilege Query,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsPrivilege Attributes,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(null,null,false,Query,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsPrivilege >(results);
		}

	public virtual PowerShell BuildRemoveCommand(
        
		String Name,
        
		String[] Privilege,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Remove-NcCifsPrivilege");
		// Like Add, Remove binds both Name and Privilege unconditionally, so the caller must name
		// both the target and the privileges to take away.
		cmd.AddParameter(@"Name",Name);
		cmd.AddParameter(@"Privilege",Privilege);
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	/// <summary>
	/// Unlike Reset here and the Remove in the preferred domain controller wrapper, this Remove
	/// returns the cmdlet output through InterpretPowerShellResults as CifsPrivilege.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsPrivilege > Remove(
		String Name,
		String[] Privilege,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildRemoveCommand(Name,Privilege,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsPrivilege >(results);
		}

	public virtual PowerShell BuildResetCommand(
        
		String Name,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Reset-NcCifsPrivilege");
		// Reset takes only Name, with no privilege list. It is the only one of these builders with
		// a single required argument.
		cmd.AddParameter(@"Name",Name);
		if (VserverContext != null)
		{
			cmd.AddParameter(@"VserverContext",VserverContext);
		}
		if (Controller != null)
		{
			cmd.AddParameter(@"Controller",Controller);
		}
		if (Verbose.HasValue && Verbose == true)
		{
			cmd.AddParameter(@"Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter(@"ErrorAction",ErrorAction);
		}
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	/// <summary>
	/// Builds the reset command for the given name and invokes it, discarding any output the cmdlet
	/// returns.
	/// </summary>
	public virtual void Reset(
		String Name,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildResetCommand(Name,VserverContext,Controller,null,null,ZapiRetryCount);
		this.Invoke(cmd);
		}

}
}
