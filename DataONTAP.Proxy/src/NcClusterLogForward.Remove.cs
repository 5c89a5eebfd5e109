/*
 * Builds and runs Remove-NcClusterLogForward, which takes the destination and port of the entry to
 * remove. Remove delegates building to BuildRemoveCommand, runs the pipeline and returns nothing
 * to the caller.
 */
using System;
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
        /// Build Remove-NcClusterLogForward command for execution in PowerShell session
        /// </summary>
        /// .OUTPUTS
        //    DISABLED
        public virtual PowerShell BuildRemoveCommand(string Destination, UInt16 Port, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount){
            // Null Verbose defaults to true; Remove passes null, so -Verbose is always present on
            // that path.
            if ((Verbose == null)){
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcClusterLogForward");
            cmd = cmd.AddParameter("Destination", Destination);
            // Port is a required UInt16 here, unlike the optional port of BuildNewCommand, so it
            // is always sent alongside Destination.
            cmd = cmd.AddParameter("Port", Port);
            if ((Controller != null)){
                cmd = cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose == true)){
                cmd = cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null)){
                cmd = cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is always added, so the removal is requested without a confirmation
            // prompt.
            cmd = cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)){
                cmd = cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Stops the log forward in the cluster.
        /// </summary>
        public virtual void Remove(string Destination, UInt16 Port, [Optional()] NDM.NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount){
            PowerShell cmd = this.BuildRemoveCommand(Destination, Port, Controller, null, null, ZapiRetryCount);
            // The collection returned by Invoke is not kept, so Remove gives callers no output
            // objects.
            Invoke(cmd);
        }
    }
}
