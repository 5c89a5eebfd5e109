using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Get-NcVolContainer; unlike the other proxies it takes no VserverContext.
	/// </summary>
	public class NcVolContainer : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolContainer(Runspace runspace) : base(runspace) {
			// Must match the noun in the cmdlet name used below.
			cmdletNoun = "NcVolContainer";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The container volume to get information about.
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
		public virtual PowerShell BuildGetCommand([Optional] string Name, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcVolContainer");
			
			// Add parameters to command
			if (Name != null) {
				// A null Name omits the parameter, which returns every container.
				cmd.AddParameter("Name", Name);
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
		/// Retrieves information about container volumes.
		/// </summary>
		/// <returns>
		/// All containers with their C_container_size, C_used and C_available.
		/// </returns>
		public virtual IEnumerable<ContainerInfo> Get([Optional] string Name, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildGetCommand(Name, Controller, null, null, ZapiRetryCount);
			// Verbose and ErrorAction are null here, so the builder's defaults apply.
			var target = Invoke(cmd);
			return this.InterpretPowerShellResults<ContainerInfo>(target);
			
			
		}
		
	}
}
