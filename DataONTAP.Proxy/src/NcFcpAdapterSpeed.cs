/*
 * Wraps the Set-NcFcpAdapterSpeed cmdlet as a typed call. BuildSetCommand creates a PowerShell
 * pipeline on the inherited runspace carrying the node, adapter and speed, and Set runs it through
 * the inherited Invoke and returns the results interpreted as FcpConfigAdapterInfo. Because Set
 * leaves Verbose and ErrorAction null, its command always carries -Verbose and never -ErrorAction.
 */
namespace DataONTAP.Proxy {
    public class NcFcpAdapterSpeed : ProxyCmdlet {
        public NcFcpAdapterSpeed(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            cmdletNoun="NcFcpAdapterSpeed";
        }
        
        
        // Build Command for Set
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Node, string Adapter, string Speed, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Null Verbose is turned into true, so only an explicit false keeps -Verbose off the
            // command.
            if ((Verbose == null)) {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcFcpAdapterSpeed");
            command.AddParameter("Node", Node);
            command.AddParameter("Adapter", Adapter);
            // Speed is taken as a string and, like Node and Adapter, is added even when null, with
            // no check on its value here.
            command.AddParameter("Speed", Speed);
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose == null) 
                        || (Verbose.Value == true))) {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false, so the speed change is applied without a confirmation
            // prompt.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Set Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Set(string Node, string Adapter, string Speed, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // The results are interpreted as FcpConfigAdapterInfo, the same type the NcFcpAdapter
            // calls return, not as a speed-specific type.
            System.Management.Automation.PowerShell command = this.BuildSetCommand(Node, Adapter, Speed, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
    }
}
