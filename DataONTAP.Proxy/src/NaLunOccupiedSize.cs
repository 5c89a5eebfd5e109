/*
 * Runs Get-NaLunOccupiedSize for one LUN path and returns the results as 64-bit integers. Get
 * always uses BuildGetCommand's defaults: Verbose is forced on and ErrorAction is never set,
 * because Get has no way to pass either.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunOccupiedSize : ProxyCmdlet
	{
		public NaLunOccupiedSize(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunOccupiedSize";
		}
		
		public virtual PowerShell BuildGetCommand(
			System.String Path,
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
			pipeline.AddCommand("Get-NaLunOccupiedSize");
			
			pipeline.AddParameter("Path", Path);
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
		
		public virtual System.Collections.Generic.IEnumerable<System.Int64> Get(System.String Path, NaController Controller = null)
		{
			// Each call creates a new PowerShell pipeline on the same runspace, so calls share
			// that runspace but never a pipeline.
			var results = Invoke(BuildGetCommand(Path, Controller));
			return InterpretPowerShellResultsPrimitive<System.Int64>(results);
		}
	}
}
