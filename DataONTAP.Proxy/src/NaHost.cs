/*
 * Wraps two network commands, Ping-NaHost and Resolve-NaHost, each with a Build method that
 * assembles the pipeline on the inherited runspace and a public method that runs it. Host is
 * required for both, and an optional controller can be passed through. Ping converts its results
 * to booleans with the primitive variant of the result helper, while Resolve converts them to
 * strings.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHost : ProxyCmdlet
	{
		public NaHost (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NaHost";
		}

		public virtual PowerShell BuildPingCommand( String Host, [Optional]Nullable<Int32> Count, [Optional]NaController Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Ping-NaHost");

			// Host is added unconditionally, even when null, while Count and Controller are added
			// only when supplied, so omitting Count sends no -Count argument.
			ps.AddParameter ("Host", Host);
			if (Count != null) {
				ps.AddParameter ("Count", Count);
			}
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

		public virtual System.Collections.Generic.IEnumerable<Boolean> Ping( String Host, [Optional]Nullable<Int32> Count, [Optional]NaController Controller)
		{
			PowerShell ps = BuildPingCommand(Host, Count, Controller, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			// Booleans go through InterpretPowerShellResultsPrimitive instead of the generic
			// InterpretPowerShellResults used by the other methods here.
			return InterpretPowerShellResultsPrimitive<Boolean>(results);
		}

		public virtual PowerShell BuildResolveCommand( String Host, [Optional]NaController Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Resolve-NaHost");

			ps.AddParameter ("Host", Host);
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

		public virtual System.Collections.Generic.IEnumerable<String> Resolve( String Host, [Optional]NaController Controller)
		{
			// As with Ping, the builder turns a null Verbose into true, so this method sends
			// -Verbose on every call.
			PowerShell ps = BuildResolveCommand(Host, Controller, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<String>(results);
		}

	}
}
