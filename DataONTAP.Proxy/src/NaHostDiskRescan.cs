/*
 * Wraps Start-NaHostDiskRescan: BuildStartCommand assembles the pipeline on the inherited
 * runspace, and Start runs it with -Verbose and without -ErrorAction.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHostDiskRescan : ProxyCmdlet
	{
		public NaHostDiskRescan (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHostDiskRescan";
		}

		public virtual PowerShell BuildStartCommand( [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Start-NaHostDiskRescan");

			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual void Start()
		{
			PowerShell ps = BuildStartCommand(null, null);
			// Start returns no value, and the output of Invoke is discarded, so callers get
			// nothing back from the rescan.
			Invoke(ps);
		}

	}
}
