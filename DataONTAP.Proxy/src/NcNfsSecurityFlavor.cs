/*
 * Runs Get-NcNfsSecurityFlavor through the inherited runspace. BuildGetCommand sends only
 * connection and logging parameters, and only when they are set. Get invokes the command and
 * returns the output as SecFlavorInfo records.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using GaldaLor.Ontapi.Filer.C;
	using DataONTAP.C.Types.Nfs;

    public class NcNfsSecurityFlavor : ProxyCmdlet
	{
		public NcNfsSecurityFlavor(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcNfsSecurityFlavor";
		}

		public virtual PowerShell BuildGetCommand(
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			// As in the other builders, a null Verbose becomes true, and Get never passes it.
			if (Verbose == null)
			{
				Verbose = true;
			}
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the get command
			powerShellCmd.AddCommand("Get-NcNfsSecurityFlavor");

			// add the method parameters
			if (VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if (Verbose == true)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return powerShellCmd;
		}
		/// <summary>
		/// Takes no filter of its own, so the command is scoped only by VserverContext and
		/// Controller when they are given.
		/// </summary>
		public virtual IEnumerable<SecFlavorInfo> Get(
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			var powerShellCmd = BuildGetCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var result = Invoke(powerShellCmd);
			return InterpretPowerShellResults<SecFlavorInfo>(result);
		}

	}
}
