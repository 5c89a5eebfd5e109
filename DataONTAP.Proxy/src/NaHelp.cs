/*
 * Wraps the Get-NaHelp and Show-NaHelp commands so that C# callers can run them in a supplied
 * runspace. Each Build method creates a PowerShell pipeline bound to the inherited runspace field,
 * adds the command, and adds only those parameters that carry a value. Each public query method
 * calls a Build method with one argument set, runs it through the inherited Invoke, and converts
 * the returned objects to its result type.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaHelp : ProxyCmdlet
	{
		public NaHelp (Runspace runspace) : base (runspace)
		{
			// The noun matches the suffix of both command names this class adds, Get-NaHelp and
			// Show-NaHelp.
			cmdletNoun = "NaHelp";
		}

		public virtual PowerShell BuildGetCommand( [Optional]String[] Cmdlet, [Optional]String[] Category, [Optional]String[] Api, [Optional]Nullable<Boolean> ApiList, [Optional]Nullable<Boolean> CategoryList, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			// Verbose defaults to true, so every wrapper below gets the -Verbose switch because it
			// passes null; only an explicit false from a direct caller leaves it off.
			if (!Verbose.HasValue) {
				Verbose = new Nullable<Boolean>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Get-NaHelp");

			if (Cmdlet != null) {
				ps.AddParameter ("Cmdlet", Cmdlet);
			}
			if (Category != null) {
				ps.AddParameter ("Category", Category);
			}
			if (Api != null) {
				ps.AddParameter ("Api", Api);
			}
			// Nullable flags become bare switches: null and false both add nothing, and only true
			// adds -ApiList; CategoryList and Verbose follow the same rule.
			if (ApiList != null && (Boolean)ApiList == true) {
				ps.AddParameter ("ApiList");
			}
			if (CategoryList != null && (Boolean)CategoryList == true) {
				ps.AddParameter ("CategoryList");
			}
			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual System.Collections.Generic.IEnumerable<HelpInfo> Get( [Optional]String[] Cmdlet)
		{
			// Only Cmdlet is set; a null Cmdlet array leaves the parameter off, so the command
			// runs with just -Verbose.
			PowerShell ps = BuildGetCommand(Cmdlet, null, null, null, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<HelpInfo>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<HelpInfo> Get_category( String[] Category)
		{
			PowerShell ps = BuildGetCommand(null, Category, null, null, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<HelpInfo>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<HelpInfo> Get_api( String[] Api)
		{
			PowerShell ps = BuildGetCommand(null, null, Api, null, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<HelpInfo>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<string[]> Get_apis()
		{
			// Passing true for ApiList adds only the -ApiList switch, and the results are
			// converted to string arrays rather than HelpInfo.
			PowerShell ps = BuildGetCommand(null, null, null, true, null, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<string[]>(results);
		}

		public virtual System.Collections.Generic.IEnumerable<string[]> Get_categories()
		{
			PowerShell ps = BuildGetCommand(null, null, null, null, true, null, null);
			System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
			return InterpretPowerShellResults<string[]>(results);
		}

		public virtual PowerShell BuildShowCommand( [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) {
				Verbose = new Nullable<bool>(true);
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand ("Show-NaHelp");

			if (Verbose != null && (Boolean)Verbose == true) {
				ps.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				ps.AddParameter ("ErrorAction", ErrorAction);
			}
			return ps;
		}

		public virtual void Show()
		{
			// Show returns nothing, and whatever Invoke returns is discarded.
			PowerShell ps = BuildShowCommand(null, null);
			Invoke(ps);
		}

	}
}
