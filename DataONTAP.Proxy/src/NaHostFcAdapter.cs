/*
 * Wraps Get-NaHostFcAdapter, which this class calls with no arguments of its own. BuildGetCommand
 * adds only -Verbose and -ErrorAction, and Get runs the pipeline and converts each result to
 * FcHbaInfo.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHostFcAdapter : ProxyCmdlet
	{
		public NaHostFcAdapter (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHostFcAdapter";
		}

		public virtual PowerShell BuildGetCommand( [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			// A missing Verbose becomes true, so Get, which passes null, always sends -Verbose;
			// passing false directly to this builder omits it.
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Get-NaHostFcAdapter");

			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<FcHbaInfo> Get()
		{
			PowerShell ps = BuildGetCommand(null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<FcHbaInfo>(results);
		}

	}
}
