/*
 * Wraps Set-NcIsnsAddress. BuildSetCommand assembles the pipeline on the inherited runspace. Set
 * turns its flag enum into the Force switch, invokes the pipeline and returns the output as
 * IscsiIsnsInfo values.
 */
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;


using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public  class NcIsnsAddress: ProxyCmdlet
	{
		
/// <summary>
/// Bit values for Set's commandSwitches; the default 0 means no switch is added.
/// </summary>
public enum SetAttributes
{
	NoSwitches = 0,
	Force = 1
}
		public NcIsnsAddress(Runspace runspace) : base(runspace) { cmdletNoun = "NcIsnsAddress"; }
		public virtual PowerShell BuildSetCommand(string Address, bool? Force = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NcIsnsAddress");
			// Address is added unconditionally, so a null value is passed to the command as it is.
			cmd.AddParameter("Address", Address);
			if (Force.HasValue && Force.Value) cmd.AddParameter("Force");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Set(string Address, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, SetAttributes commandSwitches = 0)
		{
			// Force is true when bit 1 is set. With commandSwitches 1, Force is true; with 0 it is
			// false, and the builder then omits -Force.
			PowerShell cmd = BuildSetCommand(Address, ((commandSwitches & SetAttributes.Force) != 0), VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
	}
}
