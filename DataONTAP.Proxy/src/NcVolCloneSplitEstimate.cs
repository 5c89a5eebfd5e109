using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcVolCloneSplitEstimate, bound to the shared runspace.
	/// </summary>
	public class NcVolCloneSplitEstimate : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolCloneSplitEstimate(Runspace runspace) : base(runspace) {
			// Must match the noun in the cmdlet name used below.
			cmdletNoun = "NcVolCloneSplitEstimate";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The name of the volume.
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
		public virtual PowerShell BuildGetCommand(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcVolCloneSplitEstimate");
			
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
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Provides an estimated disk space requirement for the clone splitting operation, in bytes, for a given cloned volume obtained by a cleanup operation.
		/// </summary>
		/// <returns>
		/// CloneSplitEstimateInfo that shows the estimated disk space requirement in bytes for the clone splitting operation.
		/// </returns>
		public virtual IEnumerable<CloneSplitEstimateInfo> Get(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
			// Verbose and ErrorAction are null here, so the builder's defaults apply.
			var target = Invoke(cmd);
			return this.InterpretPowerShellResults<CloneSplitEstimateInfo>(target);
			
			
		}
		
	}
}
