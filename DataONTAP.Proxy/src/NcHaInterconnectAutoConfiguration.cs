/*
 * Wraps the Set-NcHaInterconnectAutoConfiguration cmdlet so C# code can run it in a given runspace
 * and get typed objects back. BuildSetCommand turns nullable arguments into an unrun PowerShell
 * pipeline, adding a parameter only when its argument is set. Set, Set_Enable and Set_Disable each
 * call it with fixed values for the switches, Verbose and ErrorAction. Each then passes the
 * pipeline to the inherited Invoke and hands the returned PSObject collection to
 * InterpretPowerShellResults as HaInterconnectResetConfig. The runspace field comes from
 * ProxyCmdlet, and BuildSetCommand reads it every time it builds a command.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectAutoConfiguration : ProxyCmdlet
	{
	public NcHaInterconnectAutoConfiguration(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		// Matches the noun in the cmdlet text that BuildSetCommand adds.
		cmdletNoun = "NcHaInterconnectAutoConfiguration";
	}

	/// <summary>
	/// Returns the pipeline without running it, so a caller can inspect or extend it before
	/// invoking. Switch-style arguments behave the same way whether null or false: both leave the
	/// switch out.
	/// </summary>
	public virtual System.Management.Automation.PowerShell BuildSetCommand(
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Enable,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Disable,
		string NodeName,
		[System.Runtime.InteropServices.Optional] System.Nullable<long> ResetTimeout,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// A null Verbose becomes true, so -Verbose is added unless the caller explicitly passes
		// false. The three Set wrappers pass null, so their commands always carry it.
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		// Binding to the inherited runspace makes the command run there instead of in a fresh
		// default runspace.
		ps.Runspace = runspace;
		
		ps.AddCommand("Set-NcHaInterconnectAutoConfiguration");
		// Enable and Disable are checked independently, and each one is sent as a bare switch with
		// no value.
		if (Enable.HasValue && Enable.Value)
		{
			ps.AddParameter("Enable");
		}
		if (Disable.HasValue && Disable.Value)
		{
			ps.AddParameter("Disable");
		}
		// NodeName is added unconditionally, even when it is null.
		ps.AddParameter("NodeName", NodeName);
		if (ResetTimeout.HasValue)
		{
			ps.AddParameter("ResetTimeout", ResetTimeout);
		}
		if (Controller != null)
		{
			ps.AddParameter("Controller", Controller);
		}
		if (Verbose.HasValue && Verbose.Value)
		{
			ps.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue)
		{
			ps.AddParameter("ErrorAction", ErrorAction);
		}
		// Confirm is always sent as false, so the cmdlet does not stop to prompt for confirmation.
		ps.AddParameter("Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		
		return ps;
	}

	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Set(
		string NodeName,
		 [System.Runtime.InteropServices.Optional] System.Nullable<long> ResetTimeout,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Passes null for Enable and Disable, so neither switch is sent. It also passes null for
		// Verbose (which therefore defaults on) and for ErrorAction (so no -ErrorAction is sent).
		System.Management.Automation.PowerShell ps = BuildSetCommand(default(System.Nullable<bool>), default(System.Nullable<bool>),  NodeName,  ResetTimeout,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}

	/// <summary>
	/// Flags enum that carries Set_Enable's switch as a bit. NoSwitches (0) is also the value C#
	/// supplies when the optional argument is left out.
	/// </summary>
	[System.Flags]
	public enum Set_EnableAttributes
	{
		NoSwitches = 0,
		Enable = 0x1
	}
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Set_Enable(
		string NodeName,
		 [System.Runtime.InteropServices.Optional] System.Nullable<long> ResetTimeout,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount,
		 [System.Runtime.InteropServices.Optional] Set_EnableAttributes commandSwitches
	)
	{
		// HasFlag yields a plain true or false, never null. With commandSwitches = NoSwitches it
		// yields false, no -Enable is added and the call matches Set; with Enable (0x1) it yields
		// true and -Enable is added.
		System.Management.Automation.PowerShell ps = BuildSetCommand(commandSwitches.HasFlag(Set_EnableAttributes.Enable), default(System.Nullable<bool>),  NodeName,  ResetTimeout,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}

	[System.Flags]
	public enum Set_DisableAttributes
	{
		NoSwitches = 0,
		Disable = 0x1
	}
	public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> Set_Disable(
		string NodeName,
		 [System.Runtime.InteropServices.Optional] System.Nullable<long> ResetTimeout,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount,
		 [System.Runtime.InteropServices.Optional] Set_DisableAttributes commandSwitches
	)
	{
		// Works like Set_Enable but for the Disable bit, passed as BuildSetCommand's second
		// argument. Enable stays null, so only -Disable can appear.
		System.Management.Automation.PowerShell ps = BuildSetCommand(default(System.Nullable<bool>), commandSwitches.HasFlag(Set_DisableAttributes.Disable),  NodeName,  ResetTimeout,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> ret = Invoke(ps);
	
		return InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> (ret);

	}
	}
}
