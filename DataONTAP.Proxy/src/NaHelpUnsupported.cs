/*
 * Wraps Get-NaHelpUnsupported, optionally aimed at a given controller: BuildGetCommand assembles
 * the pipeline on the inherited runspace, and Get runs it and converts the results to HelpInfo.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHelpUnsupported : ProxyCmdlet
	{
		public NaHelpUnsupported (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHelpUnsupported";
		}

		public virtual PowerShell BuildGetCommand( [Optional]GaldaLor.Ontapi.Filer.NaController Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Get-NaHelpUnsupported");

			// With no controller the parameter is left off entirely rather than passed as null, so
			// the command receives no Controller argument at all.
			if (Controller != null) {
				ps.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<HelpInfo> Get( [Optional]GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Verbose and ErrorAction are null here, so the builder adds -Verbose and omits
			// -ErrorAction.
			PowerShell ps = BuildGetCommand(Controller, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<HelpInfo>(results);
		}

	}
}
