/*
 * Wraps Add-NcIsnsService and Remove-NcIsnsService as typed calls. Each Build method binds a new
 * PowerShell pipeline to the inherited runspace and adds its command. It then always adds
 * -Confirm:$false, adds -Verbose unless Verbose is explicitly false, and skips optional parameters
 * that are unset. Add returns the invoked output as IscsiIsnsInfo values, while Remove runs its
 * command and discards the output.
 */
using GaldaLor.Ontapi.Filer.C;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public  class NcIsnsService: ProxyCmdlet
	{
		
/// <summary>
/// Bit values combined into Add's commandSwitches. Start and Force use separate bits, so both can
/// be set at once.
/// </summary>
public enum AddAttributes
{
	NoSwitches = 0,
	Start = 1,
	Force = 2
}
		public NcIsnsService(Runspace runspace) : base(runspace) { cmdletNoun = "NcIsnsService"; }
		public virtual PowerShell BuildAddCommand(string Address, bool? Start = null, bool? Force = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Add-NcIsnsService");
			cmd.AddParameter("Address", Address);
			// Start and Force are switches, present only when true; false and null give the same
			// pipeline.
			if (Start.HasValue && Start.Value) cmd.AddParameter("Start");
			if (Force.HasValue && Force.Value) cmd.AddParameter("Force");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual System.Collections.Generic.IEnumerable<IscsiIsnsInfo> Add(string Address, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, AddAttributes commandSwitches = 0)
		{
			// Each switch is found by masking. commandSwitches 3 sets both Start and Force, 2 sets
			// only Force, and 0 sets neither.
			PowerShell cmd = BuildAddCommand(Address, ((commandSwitches & AddAttributes.Start) != 0), ((commandSwitches & AddAttributes.Force) != 0), VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> instances = Invoke(cmd);
			return InterpretPowerShellResults<IscsiIsnsInfo>(instances);
			
		}
		/// <summary>
		/// Takes no Address, so the pipeline carries only context, controller, verbosity, error
		/// action, retry count and -Confirm:$false.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand( string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Remove-NcIsnsService");
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual void Remove(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell cmd = BuildRemoveCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			// The returned collection is never read, and Remove returns nothing to its caller.
			Collection<PSObject> instances = Invoke(cmd);
		}
	}
}
