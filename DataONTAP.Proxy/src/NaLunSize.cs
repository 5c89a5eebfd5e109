/*
 * Resizes a LUN by running Set-NaLunSize with a path and a new size string, and returns the
 * resulting LunInfo. Set turns its SetAttributes flags into the nullable Force argument of
 * BuildSetCommand. The builder adds -Force only when that argument is true, and it always appends
 * -Confirm:$false.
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
	public class NaLunSize : ProxyCmdlet
	{
		public NaLunSize(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunSize";
		}
		
		[Flags]
		public enum SetAttributes
		{
			NoSwitches = 0,
			Force = 1,
		}
		
		public virtual PowerShell BuildSetCommand(
			System.String Path,
			[Optional]System.Nullable<System.Boolean> Force,
			[Optional]NaController Controller,
			System.String NewSize,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Set-NaLunSize");
			
			pipeline.AddParameter("Path", Path);
			if ((Force != null) && ((bool)Force))
			{
				pipeline.AddParameter("Force");
			}
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			// NewSize is a string, not a number, and is sent unparsed, so the size format must be
			// one the cmdlet accepts.
			pipeline.AddParameter("NewSize", NewSize);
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
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set(System.String Path, [Optional]NaController Controller, System.String NewSize, SetAttributes commandSwitches = SetAttributes.NoSwitches)
		{
			// With commandSwitches = Force, 1 & 1 = 1 gives true and -Force is sent. NoSwitches
			// gives false, and no Force switch is added.
			var results = Invoke(BuildSetCommand(Path, ((commandSwitches & SetAttributes.Force) != 0), Controller, NewSize));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
	}
}
