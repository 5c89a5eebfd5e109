/*
 * Wraps Get-NaHelpAlias: BuildGetCommand assembles the pipeline on the inherited runspace, and Get
 * runs it and converts each result to CmdletAliasInfo.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Help;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHelpAlias : ProxyCmdlet
	{
		public NaHelpAlias (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHelpAlias";
		}

		public virtual PowerShell BuildGetCommand( String Cmdlet, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Get-NaHelpAlias");

			// Cmdlet is the one required parameter and is added unconditionally, even when null,
			// unlike the optional values below.
			ps.AddParameter ("Cmdlet", Cmdlet);
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<CmdletAliasInfo> Get( String Cmdlet)
		{
			// Null for Verbose makes the builder default it to true, so -Verbose is added, while
			// ErrorAction stays off.
			PowerShell ps = BuildGetCommand(Cmdlet, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<CmdletAliasInfo>(results);
		}

	}
}
