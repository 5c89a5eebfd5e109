/*
 * Wraps Get-NaRshStatistics. BuildGetCommand creates a pipeline on the inherited runspace with an
 * optional Controller, a default -Verbose and an optional ErrorAction. Get runs that pipeline and
 * converts its output to Statistics objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using DataONTAP.Types.Rsh;	// For Statistics 
	using GaldaLor.Ontapi.Filer;
  
	public class NaRshStatistics: ProxyCmdlet
	{
		public NaRshStatistics(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaRshStatistics";
		}
	
		// Construct a PowerShell to call the Get cmdlet
		public virtual PowerShell BuildGetCommand(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Verbose becomes true when omitted, so only an explicit false keeps -Verbose off the
			// command.
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Get-NaRshStatistics");
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			return commandPipeline;
		}
	
		// Get the Get cmdlet output
		public virtual IEnumerable<Statistics> Get(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Only Controller is forwarded; a caller who needs ErrorAction or a non-verbose run
			// must call BuildGetCommand and invoke the pipeline directly.
			PowerShell commandPipeline = BuildGetCommand(Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Rsh.Statistics>(results);
		}
	}
}
