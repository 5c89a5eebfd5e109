/*
 * Runs Confirm-NaLunRestore for a LUN path and returns its output as booleans through the
 * primitive interpreter. Unlike the Set and Clear builders around it, BuildConfirmCommand does not
 * add -Confirm:$false, because here Confirm is the cmdlet verb and not the prompt switch.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunRestore : ProxyCmdlet
	{
		public NaLunRestore(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunRestore";
		}
		
		public virtual PowerShell BuildConfirmCommand(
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
			pipeline.AddCommand("Confirm-NaLunRestore");
			
			pipeline.AddParameter("Path", Path);
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			// Verbose was defaulted to true above, so this test fails only when a caller passes
			// false explicitly.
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
		
		public virtual System.Collections.Generic.IEnumerable<System.Boolean> Confirm(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildConfirmCommand(Path, Controller));
			return InterpretPowerShellResultsPrimitive<System.Boolean>(results);
		}
	}
}
