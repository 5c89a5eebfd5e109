/*
 * Wraps the Add, Get and Remove cmdlets for a CIFS domain's preferred domain controllers and runs
 * each one in the runspace given to the constructor. Each operation has a Build method that
 * assembles a PowerShell command and a thin wrapper that fills in the builder's arguments and
 * invokes the command through the base class. The Add wrapper and the Get wrappers pass the output
 * to InterpretPowerShellResults as CifsDomainPreferredDc, while Remove discards its output.
 * Required arguments are always added, and optional ones are added only when non-null or true. Add
 * and Remove also pass -Confirm with false, the Get builder does not, and the Get builder has no
 * VserverContext argument.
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

public class NcCifsPreferredDomainController : ProxyCmdlet
{
	public NcCifsPreferredDomainController(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
	{
		this.cmdletNoun = "NcCifsPreferredDomainController";
	}
	public virtual PowerShell BuildAddCommand(
        
		String Domain,
        
		String[] DomainControllers,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Boolean> Verbose,
        [Optional] Nullable <ActionPreference> ErrorAction,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
        // A null Verbose becomes true, so -Verbose is added below unless the caller passes an
        // explicit false. Every wrapper here passes null.
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }

		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = this.runspace;

		cmd.AddCommand(@"Add-NcCifsPreferredDomainController");
		// Domain and DomainControllers are added with no null check. A null argument is still
		// bound to its parameter as a null value, and any rejection comes from the cmdlet.
		cmd.AddParameter(@"Domain",Domain);
		cmd.AddParameter(@"DomainControllers",DomainControllers);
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
	/// runspace's error preference. The cmdlet's output is handed to InterpretPowerShellResults
	/// with CifsDomainPreferredDc as the type argument.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc > Add(
		String Domain,
		String[] DomainControllers,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildAddCommand(Domain,DomainControllers,VserverContext,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc >(results);
		}

	public virtual PowerShell BuildGetCommand(
        [Optional] String[] Domain,
        [Optional] Nullable <Boolean> Template,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Query,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Attributes,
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

		cmd.AddCommand(@"Get-NcCifsPreferredDomainController");
		if (Domain != null)
		{
			cmd.AddParameter(@"Domain",Domain);
		}
		// Template is a switch: only true adds it. False and null both leave it off, so
		// Get_ByQuery's false has the same effect as null.
		if (Template.HasValue && Template == true)
		{
			cmd.AddParameter(@"Template");
		}
		// Query and Attributes take objects of the same CifsDomainPreferredDc type that the
		// wrappers return. Each is forwarded unchanged when it is non-null.
		if (Query != null)
		{
			cmd.AddParameter(@"Query",Query);
		}
		if (Attributes != null)
		{
			cmd.AddParameter(@"Attributes",Attributes);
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
	/// Template and Query are passed as null, so only Domain, Attributes and the connection
	/// settings shape the call.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc > Get(
        [Optional] String[] Domain,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Attributes,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(Domain,null,null,Attributes,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc >(results);
		}

	/// <summary>
	/// Template is passed as true with every filter set to null. The command then carries only the
	/// -Template switch plus any Controller and ZapiRetryCount values.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc > Get_Template(
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(null,true,null,null,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc >(results);
		}

	/// <summary>
	/// Passing Template as false never adds the switch. This call therefore differs from Get only
	/// in sending Query in place of Domain.
	/// </summary>
	public virtual IEnumerable< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc > Get_ByQuery(
		global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Query,
        [Optional] global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Attributes,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildGetCommand(null,false,Query,Attributes,Controller,null,null,ZapiRetryCount);
		Collection<PSObject> results = this.Invoke(cmd);
		return InterpretPowerShellResults< global::DataONTAP.C.Types.Cifs.CifsDomainPreferredDc >(results);
		}

	public virtual PowerShell BuildRemoveCommand(
        
		String Domain,
        [Optional] String[] DomainControllers,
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

		cmd.AddCommand(@"Remove-NcCifsPreferredDomainController");
		cmd.AddParameter(@"Domain",Domain);
		// Unlike in Add, DomainControllers is optional here and is left out when null, so the
		// command then names only the domain.
		if (DomainControllers != null)
		{
			cmd.AddParameter(@"DomainControllers",DomainControllers);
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
		// Disable -Confirm
		cmd.AddParameter(@"Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter(@"ZapiRetryCount",ZapiRetryCount);
		}
		return cmd;
		}
	/// <summary>
	/// Builds the remove command and invokes it, discarding whatever the cmdlet returns.
	/// </summary>
	public virtual void Remove(
		String Domain,
		[Optional] String[] DomainControllers,
        [Optional] String VserverContext,
        [Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional] Nullable <Int32> ZapiRetryCount
	)
	{
		PowerShell cmd = BuildRemoveCommand(Domain,DomainControllers,VserverContext,Controller,null,null,ZapiRetryCount);
		this.Invoke(cmd);
		}

}
}
