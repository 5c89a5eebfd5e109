/*
 * Exposes Get-NcSymLinkTarget as a C# call that returns SymlinkTargetInfo records for a given
 * Path. Get forwards Path, VserverContext, Controller and ZapiRetryCount to BuildGetCommand, which
 * creates a PowerShell pipeline on the base class's runspace. The pipeline is run with the
 * inherited Invoke, and its output is converted by InterpretPowerShellResults.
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
    public class NcSymLinkTarget : ProxyCmdlet
    {
        public NcSymLinkTarget(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSymLinkTarget";
        }

	public virtual PowerShell BuildGetCommand(string Path,
				[Optional] string VserverContext,
				[Optional] NcController[] Controller,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		// A null Verbose turns into true, and Get never supplies one, so -Verbose is always sent
		// from Get.
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		powershell.Runspace = runspace;

		powershell.AddCommand("Get-NcSymLinkTarget");
		// Path is required and always added, even when null; the remaining arguments are added
		// only when non-null.
		powershell.AddParameter("Path", Path);
		if (VserverContext != null) powershell.AddParameter("VserverContext", VserverContext);
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	public virtual IEnumerable<SymlinkTargetInfo> Get(string Path,
				[Optional] string VserverContext,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		var powershell = this.BuildGetCommand(Path: Path,
			VserverContext: VserverContext,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<SymlinkTargetInfo>(result);
	}

    }
}
