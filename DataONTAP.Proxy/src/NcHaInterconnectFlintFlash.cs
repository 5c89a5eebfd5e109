/*
 * Wraps the Test-NcHaInterconnectFlintFlash cmdlet for one node. BuildTestCommand creates the
 * pipeline in the inherited runspace, and Test passes it to the inherited Invoke without returning
 * anything.
 */
namespace DataONTAP.Proxy 
{ 
	public class NcHaInterconnectFlintFlash : ProxyCmdlet
	{
	public NcHaInterconnectFlintFlash(System.Management.Automation.Runspaces.Runspace runspace) :
		base (runspace)
	{
		cmdletNoun = "NcHaInterconnectFlintFlash";
	}

	public virtual System.Management.Automation.PowerShell BuildTestCommand(
		string NodeName,
		[System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		[System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose,
		[System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
		[System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		if (! Verbose.HasValue) { Verbose = true; }
		
		System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
		ps.Runspace = runspace;
		
		ps.AddCommand("Test-NcHaInterconnectFlintFlash");
		// NodeName is added unconditionally, even when null.
		ps.AddParameter("NodeName", NodeName);
		if (Controller != null)
		{
			ps.AddParameter("Controller", Controller);
		}
		if (Verbose.HasValue && Verbose.Value)
		{
			ps.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue)
		{
			ps.AddParameter("ErrorAction", ErrorAction);
		}
		// Confirm is always false, so the cmdlet runs without prompting for confirmation.
		ps.AddParameter("Confirm", false);
		if (ZapiRetryCount.HasValue)
		{
			ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		
		return ps;
	}

	public virtual void Test(
		string NodeName,
		 [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
		 [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Verbose is passed as null, so BuildTestCommand turns it into true and adds -Verbose.
		System.Management.Automation.PowerShell ps = BuildTestCommand(NodeName,  Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>),  ZapiRetryCount);
		
		// The returned collection is discarded; Test gives the caller no output objects.
		Invoke(ps);
	

	}
	}
}
