/*
 * Wraps Set-NaIsnsAddress. BuildSetCommand assembles the command on the base class runspace, and
 * Set invokes it and discards any output.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaIsnsAddress : ProxyCmdlet
	{
		public NaIsnsAddress(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaIsnsAddress";
		}

		/// <summary>
		/// Address is always passed, even when null, while Controller and ErrorAction are added
		/// only when given. A null Verbose defaults to true, and Confirm is forced to false so the
		/// change does not prompt.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildSetCommand(string Address, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Set-NaIsnsAddress");
			proxyCmd.AddParameter("Address", Address);
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		public virtual void Set(string Address, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildSetCommand(Address, Controller);
			Invoke(proxyCmd);
		}

	}
}
