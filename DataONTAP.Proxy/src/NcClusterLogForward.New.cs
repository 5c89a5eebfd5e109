/*
 * Builds and runs the New-NcClusterLogForward cmdlet in a PowerShell pipeline bound to the
 * instance's runspace. New turns its flag enum into the Force argument and hands all its arguments
 * to BuildNewCommand. It then invokes the built pipeline and converts the returned objects to
 * ClusterLogForwardInfo. BuildNewCommand appends only the parameters that were supplied, so an
 * omitted optional argument is left out of the request.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using NDM = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Cluster;
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcClusterLogForward : ProxyCmdlet{
		/// <summary>
        /// Build New-NcClusterLogForward command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildNewCommand(string Destination, [Optional()] Nullable<UInt16> Port, [Optional()] string Facility, [Optional()] System.Nullable<bool> Force, [Optional()] string Protocol, [Optional()] System.Nullable<bool> IsServerVerified, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // A null Verbose becomes true, so callers that pass null, as New does, always get the
            // -Verbose switch; only an explicit false leaves it off.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("New-NcClusterLogForward");
            cmd = cmd.AddParameter("Destination", Destination);
            if ((Port != null)){
                cmd = cmd.AddParameter("Port", Port);
            }
            if ((Facility != null)){
                cmd = cmd.AddParameter("Facility", Facility);
            }
            // Force is sent as a bare switch, so null and false both omit it; IsServerVerified
            // below is sent as a value, so an explicit false is still passed.
            if (Force != null && Force == true){
                cmd = cmd.AddParameter("Force");
            }
            if ((Protocol != null)){
                cmd = cmd.AddParameter("Protocol", Protocol);
            }
            if ((IsServerVerified != null)){
                cmd = cmd.AddParameter("IsServerVerified", IsServerVerified);
            }
            if ((Controller != null)){
                cmd = cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose == true)){
                cmd = cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null)){
                cmd = cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet is told not to prompt for
            // confirmation before creating the entry.
            cmd = cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
		/// <summary>
		/// Bit flags for New's switch parameters; the default value NoSwitches (0) leaves every
		/// switch off.
		/// </summary>
		public enum NewAttributes {
	        NoSwitches = 0
	        , Force = 1
	    }
	
	    /// <summary>
        /// Adds a new log forward in the cluster.
        /// </summary>
        public virtual IEnumerable<ClusterLogForwardInfo> New(string Destination, [Optional()] Nullable<UInt16> Port, [Optional()] string Facility, [Optional()] string Protocol, [Optional()] System.Nullable<bool> IsServerVerified, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount, [Optional()] NewAttributes commandSwitches){
            // Example: commandSwitches = Force gives 1 & 1 = 1, which is not 0, so Force is true
            // and -Force is added; NoSwitches gives 0 and the switch is omitted. Verbose and
            // ErrorAction are passed as null, which yields -Verbose and no -ErrorAction.
            PowerShell cmd = this.BuildNewCommand(Destination, Port, Facility, ((commandSwitches & NewAttributes.Force) != 0), Protocol, IsServerVerified, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> invokeResults = Invoke(cmd);
            return InterpretPowerShellResults<ClusterLogForwardInfo>(invokeResults);
        }
    }
}
