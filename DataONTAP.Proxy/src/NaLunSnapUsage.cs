/*
 * Runs Get-NaLunSnapUsage with a volume name and a snapshot name, and returns LunSnapUsageLunInfo
 * objects. It addresses a volume and a snapshot rather than a LUN path. The build-then-invoke
 * split and the handling of Controller, Verbose and ErrorAction match the other LUN proxies.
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
	public class NaLunSnapUsage : ProxyCmdlet
	{
		public NaLunSnapUsage(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunSnapUsage";
		}
		
		public virtual PowerShell BuildGetCommand(
			System.String Volume,
			System.String Snapshot,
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
			pipeline.AddCommand("Get-NaLunSnapUsage");
			
			pipeline.AddParameter("Volume", Volume);
			// Volume and Snapshot are always added, even when null, and neither is checked here.
			pipeline.AddParameter("Snapshot", Snapshot);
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
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunSnapUsageLunInfo> Get(System.String Volume, System.String Snapshot, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Volume, Snapshot, Controller));
			return InterpretPowerShellResults<Lun.LunSnapUsageLunInfo>(results);
		}
	}
}
