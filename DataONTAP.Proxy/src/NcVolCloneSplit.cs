using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get, Start and Stop of NcVolCloneSplit, all bound to the shared runspace.
	/// </summary>
	public class NcVolCloneSplit : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolCloneSplit(Runspace runspace) : base(runspace) {
			// Must match the noun in the cmdlet names used below.
			cmdletNoun = "NcVolCloneSplit";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The name of the volume whose split status is obtained.
		/// </para>
		/// </param>
		/// <param name="VserverContext">
		/// <para>
		/// Name of the Vserver context on which to operate.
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
		public virtual PowerShell BuildGetCommand([Optional] string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcVolCloneSplit");
			
			// Add parameters to command
			if (Name != null) {
				// Name is optional for Get; when null, the split status of every volume the cmdlet
				// reports is returned.
				cmd.AddParameter("Name", Name);
			}
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext",VserverContext);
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
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Reports clone splitting progress for a volume.
		/// </summary>
		/// <returns>
		/// CloneSplitDetailInfo shows the estimated clone splitting progress of the details of the progress.
		/// </returns>
		public virtual IEnumerable<CloneSplitDetailInfo> Get([Optional] string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
			// Verbose and ErrorAction are null here, so the builder sets Verbose to true and
			// leaves ErrorAction to the runspace.
			var target = Invoke(cmd);
			return this.InterpretPowerShellResults<CloneSplitDetailInfo>(target);
			
			
		}
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The name of the volume whose split should be started.
		/// </para>
		/// </param>
		/// <param name="VserverContext">
		/// <para>
		/// Name of the Vserver context on which to operate.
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
		public virtual PowerShell BuildStartCommand(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Start-NcVolCloneSplit");
			
			// Add parameters to command
			cmd.AddParameter("Name", Name);
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext",VserverContext);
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
			// Confirm is always false so starting a split never waits on a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Starts splitting a volume's common set of blocks and frees up this space by breaking the clone relationship.
		/// </summary>
		/// <returns>
		/// Job chain.
		/// </returns>
		public virtual IEnumerable<JobStartResult> Start(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildStartCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
			var target = Invoke(cmd);
			// Start returns job information rather than waiting for the split to finish; poll Get
			// for progress.
			return this.InterpretPowerShellResults<JobStartResult>(target);
			
			
		}
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The name of the volume for which to stop clone splitting.
		/// </para>
		/// </param>
		/// <param name="VserverContext">
		/// <para>
		/// Name of the Vserver context on which to operate.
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
		public virtual PowerShell BuildStopCommand(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Stop-NcVolCloneSplit");
			
			// Add parameters to command
			cmd.AddParameter("Name", Name);
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext",VserverContext);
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
			// Confirm is always false so stopping a split never waits on a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Stops splitting a volume's common set of blocks thus preventing the clone relationship from breaking.
		/// </summary>
		public virtual void Stop(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildStopCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
			// The cmdlet output is discarded; Stop reports nothing back, and failures surface only
			// through Invoke.
			Invoke(cmd);
			
			
		}
		
	}
}
