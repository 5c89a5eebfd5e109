/*
 * Wraps Get-NaLockStatus. BuildGetCommand turns each non-null filter argument into a cmdlet
 * parameter on the base class runspace. Get invokes the command and passes its output to
 * InterpretPowerShellResults as LockStatusInfo items.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.Lock;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLockStatus : ProxyCmdlet
	{
		public NaLockStatus(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLockStatus";
		}

		/// <summary>
		/// Protocol, FileName, HostName, Owner and Controller are each sent only when non-null, so
		/// a call with none of them runs the cmdlet with no filter parameters. Verbose defaults to
		/// true, and no Confirm parameter is added.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand(string Protocol = null, string FileName = null, string HostName = null, string Owner = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Get-NaLockStatus");
			if(!(Protocol is null))
				proxyCmd.AddParameter("Protocol", Protocol);
			if(!(FileName is null))
				proxyCmd.AddParameter("FileName", FileName);
			if(!(HostName is null))
				proxyCmd.AddParameter("HostName", HostName);
			if(!(Owner is null))
				proxyCmd.AddParameter("Owner", Owner);
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			return proxyCmd;
		}

		/// <summary>
		/// Forwards all four filters and Controller; Verbose stays at its true default and
		/// ErrorAction is not set.
		/// </summary>
		public virtual IEnumerable<LockStatusInfo> Get(string Protocol = null, string FileName = null, string HostName = null, string Owner = null, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildGetCommand(Protocol, FileName, HostName, Owner, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<LockStatusInfo>(results);
		}

	}
}
