/*
 * Reads and sets a LUN's serial number through Get-NaLunSerialNumber and Set-NaLunSerialNumber.
 * Get returns each result as a string using the object interpreter typed to String, not the
 * primitive one used for numbers elsewhere. Set returns the LunInfo produced after the change.
 * Each wrapper builds a new pipeline on the shared runspace and runs it at once.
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
	public class NaLunSerialNumber : ProxyCmdlet
	{
		public NaLunSerialNumber(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunSerialNumber";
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
			pipeline.AddCommand("Get-NaLunSerialNumber");
			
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
		
		public virtual System.Collections.Generic.IEnumerable<System.String> Get(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Path, Controller));
			return InterpretPowerShellResults<System.String>(results);
		}
		
		public virtual PowerShell BuildSetCommand(
			System.String Path,
			System.String SerialNumber,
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
			pipeline.AddCommand("Set-NaLunSerialNumber");
			
			pipeline.AddParameter("Path", Path);
			// SerialNumber is passed through unchecked, so any format or length rule is up to the
			// cmdlet.
			pipeline.AddParameter("SerialNumber", SerialNumber);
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
			
			// Set adds -Confirm:$false so the change runs without an interactive prompt.
			// BuildGetCommand above has no such parameter.
			pipeline.AddParameter("Confirm", false);
			
			return pipeline;
		}
		
		/// <summary>
		/// SerialNumber is required here while Controller stays optional, which matches the
		/// builder's parameter order so the arguments pass straight through.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set(System.String Path, System.String SerialNumber, NaController Controller = null)
		{
			var results = Invoke(BuildSetCommand(Path, SerialNumber, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
	}
}
