using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for Start-NcVolEncryptionPrepareToDowngrade; it takes no volume argument and checks
	/// the whole system.
	/// </summary>
	public class NcVolEncryptionPrepareToDowngrade : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolEncryptionPrepareToDowngrade(Runspace runspace) : base(runspace) {
			// Must match the noun in the cmdlet name used below.
			cmdletNoun = "NcVolEncryptionPrepareToDowngrade";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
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
		public virtual PowerShell BuildStartCommand([Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Start-NcVolEncryptionPrepareToDowngrade");
			
			// Add parameters to command
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction != null) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always false so the check never waits on a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// The volume encryption-prepare-for-downgrade command checks whether the encrypted volumes on the system are in a
		/// supported volume encryption algorithm that can safely be downgraded.
		/// </summary>
		/// <returns>
		/// The names of encrypted volumes that have unsupported volume encryption algorithms and cannot be safely downgraded.
		/// </returns>
		public virtual IEnumerable<string> Start([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildStartCommand(Controller, null, null, ZapiRetryCount);
			var target = Invoke(cmd);
			// Each string is a volume name; an empty sequence means no encrypted volume was
			// reported as blocking the downgrade.
			return this.InterpretPowerShellResults<string>(target);
			
			
		}
		
	}
}
