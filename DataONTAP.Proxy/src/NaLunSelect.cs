/*
 * Reads and changes a LUN's select attribute through Get-NaLunSelect and Set-NaLunSelect on the
 * shared runspace. Get returns LunSelectAttribute objects. Set sends the new Select string, always
 * with -Confirm:$false, and returns the updated LunInfo. Both follow the build-then-invoke split,
 * so only the Build methods expose Verbose and ErrorAction, and the wrappers leave both at their
 * defaults.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using Lun = DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunSelect : ProxyCmdlet
	{
		public NaLunSelect(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunSelect";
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
			pipeline.AddCommand("Get-NaLunSelect");
			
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
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunSelectAttribute> Get(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Path, Controller));
			return InterpretPowerShellResults<Lun.LunSelectAttribute>(results);
		}
		
		/// <summary>
		/// Controller is marked [Optional] instead of taking a default value, because a C# default
		/// value may not come before the required Select. A C# caller can skip it by naming the
		/// Select argument, and it then arrives as null and is left out of the command.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			System.String Path,
			[Optional]NaController Controller,
			System.String Select,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Set-NaLunSelect");
			
			pipeline.AddParameter("Path", Path);
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			// Select is added even when null, because unlike Controller it has no null check.
			pipeline.AddParameter("Select", Select);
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
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set(System.String Path, [Optional]NaController Controller, System.String Select)
		{
			var results = Invoke(BuildSetCommand(Path, Controller, Select));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
	}
}
