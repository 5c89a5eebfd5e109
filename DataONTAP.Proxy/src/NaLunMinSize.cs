/*
 * Wraps Get-NaLunMinSize. BuildGetCommand creates a pipeline bound to this object's runspace with
 * the LUN type and an optional controller. Get runs that pipeline and reads each result as a
 * 64-bit integer through the primitive interpreter rather than the object one.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunMinSize : ProxyCmdlet
	{
		public NaLunMinSize(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunMinSize";
		}
		
		public virtual PowerShell BuildGetCommand(
			System.String Type,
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
			pipeline.AddCommand("Get-NaLunMinSize");
			
			pipeline.AddParameter("Type", Type);
			// Controller is added only when given, so a null leaves the choice of controller to
			// the cmdlet instead of sending a null value.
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
		
		public virtual System.Collections.Generic.IEnumerable<System.Int64> Get(System.String Type, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Type, Controller));
			return InterpretPowerShellResultsPrimitive<System.Int64>(results);
		}
	}
}
