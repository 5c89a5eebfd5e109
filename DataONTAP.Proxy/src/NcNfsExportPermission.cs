/*
 * Runs Test-NcNfsExportPermission through the inherited runspace and returns its output as
 * booleans. BuildTestCommand adds only the parameters that are non-null and does not send Confirm.
 * Test forwards its arguments to the builder, invokes the command, and reads the output with
 * InterpretPowerShellResultsPrimitive.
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

    public class NcNfsExportPermission : ProxyCmdlet
	{
		public NcNfsExportPermission(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcNfsExportPermission";
		}

		public virtual PowerShell BuildTestCommand(
			string Path = null,
			string Host = null,
			string Permission = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<bool> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			// A null Verbose becomes true, and Test never passes it, so its command always runs
			// with -Verbose.
			if (Verbose == null)
			{
				Verbose = true;
			}
			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;

			// build up the test command
			powerShellCmd.AddCommand("Test-NcNfsExportPermission");

			// add the method parameters
			if (Path != null)
			{
				powerShellCmd.AddParameter("Path", Path);
			}
			if (Host != null)
			{
				powerShellCmd.AddParameter("Host", Host);
			}
			if (Permission != null)
			{
				powerShellCmd.AddParameter("Permission", Permission);
			}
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
		/// All filters are optional, and each null one is simply left out of the command.
		/// </summary>
		public virtual IEnumerable<bool> Test(
			string Path = null,
			string Host = null,
			string Permission = null,
			string VserverContext = null,
			NcController[] Controller = null,
			System.Nullable<int> ZapiRetryCount = null)
		{
			var powerShellCmd = BuildTestCommand(Path: Path, Host: Host, Permission: Permission, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var result = Invoke(powerShellCmd);
			// Uses the primitive variant of the result reader, since the output is plain bool
			// values rather than record objects.
			return InterpretPowerShellResultsPrimitive<bool>(result);
		}

	}
}
