/*
 * Changes a LUN's share setting by running Set-NaLunShare with a path and share type, and returns
 * the LunInfo objects the cmdlet outputs. Only a set operation exists here. BuildSetCommand
 * assembles the pipeline with -Confirm:$false, and Set runs it with Verbose on and no ErrorAction.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using Lun = DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunShare : ProxyCmdlet
	{
		public NaLunShare(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunShare";
		}
		
		public virtual PowerShell BuildSetCommand(
			System.String Path,
			System.String ShareType,
			NaController Controller = null,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Set-NaLunShare");
			
			pipeline.AddParameter("Path", Path);
			// ShareType is a plain string that is not checked here, so its allowed values are up
			// to the cmdlet.
			pipeline.AddParameter("ShareType", ShareType);
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			if ((Verbose != null) && ((bool)Verbose))
			{
				pipeline.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				pipeline.AddParameter("ErrorAction", ErrorAction);
			}
			
			pipeline.AddParameter("Confirm", false);
			
			return pipeline;
		}
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set(System.String Path, System.String ShareType, NaController Controller = null)
		{
			var results = Invoke(BuildSetCommand(Path, ShareType, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
	}
}
