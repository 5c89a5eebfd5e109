/*
 * Wraps Test-NcSnapmirrorVolume: BuildTestCommand assembles the command on the held runspace, and
 * Test runs it and converts the output to VolSnapmirrorStatus values through the inherited
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapmirrorVolume : ProxyCmdlet
	{
		public NcSnapmirrorVolume(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcSnapmirrorVolume";
		}

		/// <summary>
		/// Vserver and Volume are always added; the other arguments are added only when non-null.
		/// No Confirm parameter is sent, since the test makes no change.
		/// </summary>
		public virtual PowerShell BuildTestCommand(string Vserver, string Volume, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			Verbose = Verbose ?? true;
			PowerShell command = PowerShell.Create();
			command.Runspace = this.runspace;
			command.AddCommand("Test-NcSnapmirrorVolume");
			command.AddParameter("Vserver", Vserver);
			command.AddParameter("Volume", Volume);
			if ((Controller != null))
			{
				command.AddParameter("Controller", Controller);
			}
			if (((Verbose != null) 
						&& Verbose.Value))
			{
				command.AddParameter("Verbose");
			}
			if ((ErrorAction != null))
			{
				command.AddParameter("ErrorAction", ErrorAction);
			}
			if ((ZapiRetryCount != null))
			{
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		public virtual IEnumerable<VolSnapmirrorStatus> Test(string Vserver, string Volume, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			// Verbose and ErrorAction are not forwarded, so Verbose defaults to true and
			// ErrorAction is never sent.
			PowerShell command = this.BuildTestCommand(Vserver, Volume, Controller, ZapiRetryCount: ZapiRetryCount);
			var results = this.Invoke(command);
			return this.InterpretPowerShellResults<VolSnapmirrorStatus>(results);
		}
	}
}
