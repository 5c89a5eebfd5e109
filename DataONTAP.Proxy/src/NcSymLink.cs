/*
 * Exposes New-NcSymLink as a C# call that returns FileInfo records from the cmdlet's output. New
 * forwards its arguments to BuildNewCommand, which builds a PowerShell pipeline on the base
 * class's runspace. The pipeline is then run with the inherited Invoke, and its output is
 * converted by InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.File;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSymLink : ProxyCmdlet
    {
        public NcSymLink(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSymLink";
        }

	public virtual PowerShell BuildNewCommand(string Symlink,
				string Path,
				[Optional] string VserverContext,
				[Optional] NcController[] Controller,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		powershell.Runspace = runspace;

		powershell.AddCommand("New-NcSymLink");
		// Symlink and Path are added unconditionally, so a null value is forwarded as the
		// parameter's value instead of being left out.
		powershell.AddParameter("Symlink", Symlink);
		powershell.AddParameter("Path", Path);
		if (VserverContext != null) powershell.AddParameter("VserverContext", VserverContext);
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		// Confirm=false is always added so the cmdlet does not prompt for confirmation.
		powershell.AddParameter("Confirm", false);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	/// <summary>
	/// FileInfo here is the type from DataONTAP.C.Types.File, because System.IO is not imported.
	/// </summary>
	public virtual IEnumerable<FileInfo> New(string Symlink,
				string Path,
				[Optional] string VserverContext,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		var powershell = this.BuildNewCommand(Symlink: Symlink,
			Path: Path,
			VserverContext: VserverContext,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<FileInfo>(result);
	}

    }
}
