/*
 * Handles two operations on a LUN's persistent reservations through the shared runspace. Get runs
 * Get-NaLunPersistentReservation and yields PersistentReservationInfo objects. Clear runs
 * Clear-NaLunPersistentReservation and yields the resulting LunInfo. Each operation is split into
 * a Build*Command method that only assembles the pipeline and a wrapper that invokes it, so a
 * builder can be overridden or inspected before anything is run.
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
	public class NaLunPersistentReservation : ProxyCmdlet
	{
		public NaLunPersistentReservation(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunPersistentReservation";
		}
		
		public virtual PowerShell BuildClearCommand(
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
			pipeline.AddCommand("Clear-NaLunPersistentReservation");
			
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
			
			// -Confirm:$false is always appended so the clearing cmdlet runs without stopping for
			// a confirmation prompt. The Get builder below leaves it out.
			pipeline.AddParameter("Confirm", false);
			
			return pipeline;
		}
		
		/// <summary>
		/// Clear returns LunInfo, not reservation data, so a caller that wants the reservations
		/// after clearing must call Get separately.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Clear(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildClearCommand(Path, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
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
			pipeline.AddCommand("Get-NaLunPersistentReservation");
			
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
		
		public virtual System.Collections.Generic.IEnumerable<Lun.PersistentReservationInfo> Get(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Path, Controller));
			return InterpretPowerShellResults<Lun.PersistentReservationInfo>(results);
		}
	}
}
