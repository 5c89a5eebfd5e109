/*
 * Builds and runs a Get-NaLunMaxSize pipeline for a LUN path and type on the shared runspace, and
 * returns Lun.LunMaxSize objects. BuildGetCommand only assembles the command, and Get runs it
 * through the inherited Invoke and converts the output. A caller that wants a non-default Verbose
 * or ErrorAction must call BuildGetCommand directly.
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
	public class NaLunMaxSize : ProxyCmdlet
	{
		public NaLunMaxSize(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunMaxSize";
		}
		
		public virtual PowerShell BuildGetCommand(
			System.String Path,
			System.String Type,
			NaController Controller = null,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly. Get never passes Verbose, so its calls are always verbose.
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Get-NaLunMaxSize");
			
			pipeline.AddParameter("Path", Path);
			pipeline.AddParameter("Type", Type);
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
			
			return pipeline;
		}
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunMaxSize> Get(System.String Path, System.String Type, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Path, Type, Controller));
			return InterpretPowerShellResults<Lun.LunMaxSize>(results);
		}
	}
}
