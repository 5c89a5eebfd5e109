using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Start-NcVolCopy, bound to the shared runspace.
	/// </summary>
	public class NcVolCopy : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolCopy(Runspace runspace) : base(runspace) {
			// Must match the noun in the cmdlet name used below.
			cmdletNoun = "NcVolCopy";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// <para>
		/// The name of the volume that is to be copied.
		/// </para>
		/// </para>
		/// </param>
		/// <param name="DestinationVolume">
		/// <para>
		/// <para>
		/// The name of the copy of the volume that is to be created.
		/// </para>
		/// </para>
		/// </param>
		/// <param name="DestinationAggregate">
		/// <para>
		/// The name of the aggregate in which the copy is to be
		/// </para>
		/// <para>
		/// created.
		/// </para>
		/// </param>
		/// <param name="Vserver">
		/// <para>
		/// The Vserver of the source volume.
		/// </para>
		/// </param>
		/// <param name="Controller">
		/// <para>
		/// The Data ONTAP system(s) on which to run this cmdlet. Default is the current Data ONTAP system.
		/// </para>
		/// </param>
		/// <param name="Verbose">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ErrorAction">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ZapiRetryCount">
		/// <para>
		/// Number of times to retry running the command if target of command goes offline.
		/// </para>
		/// </param>
		public virtual PowerShell BuildStartCommand(string Name, string DestinationVolume, string DestinationAggregate, [Optional] string Vserver, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Start-NcVolCopy");
			
			// Add parameters to command
			cmd.AddParameter("Name", Name);
			// Source name, destination volume and destination aggregate are always added as
			// required parameters; null values are left for the cmdlet to reject.
			cmd.AddParameter("DestinationVolume", DestinationVolume);
			cmd.AddParameter("DestinationAggregate", DestinationAggregate);
			if (Vserver != null) {
				cmd.AddParameter("Vserver", Vserver);
			}
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction != null) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always false so the copy never waits on a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Copies the named volume to a new disk based, read-write and online volume, leaving the original volume unmodified.
		/// </summary>
		/// <returns>
		/// JobChain Id.
		/// </returns>
		public virtual IEnumerable<JobStartResult> Start(string Name, string DestinationVolume, string DestinationAggregate, [Optional] string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildStartCommand(Name, DestinationVolume, DestinationAggregate, Vserver, Controller, null, null, ZapiRetryCount);
			var target = Invoke(cmd);
			// Returns job information; the copy may still be running when this returns.
			return this.InterpretPowerShellResults<JobStartResult>(target);
			
			
		}
		
	}
}
