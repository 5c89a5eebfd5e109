/*
 * Wraps the read-only Get-NcFcpAdapterStatistics cmdlet as typed C# calls. A single builder
 * creates a PowerShell pipeline on the inherited runspace and adds only the arguments that are
 * set; Get, Get_Template and Get_ByQuery each call it with a different subset, run it through the
 * inherited Invoke, and interpret the results as FcpAdapterStatsInfo. The only name filter is an
 * Adapter array, and no Confirm parameter is ever added.
 */
namespace DataONTAP.Proxy {
    public class NcFcpAdapterStatistics : ProxyCmdlet {
        public NcFcpAdapterStatistics(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            cmdletNoun="NcFcpAdapterStatistics";
        }
        
        
        // Build Get Command
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so the execute methods, which always pass null, always
            // produce a command with -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // Each call builds a new pipeline on the shared runspace and returns it unrun.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcFcpAdapterStatistics");
            // A null Adapter array is left out, so Get with no filters asks for statistics without
            // naming any adapter; an empty array is non-null and is still sent.
            if ((Adapter != null)) {
                command.AddParameter("Adapter", Adapter);
            }
            // Template is added as a bare switch and only when it is true; null and false are
            // treated the same.
            if (((Template != null) 
                        && (Template.Value == true))) {
                command.AddParameter("Template");
            }
            // Query and Attributes are FcpAdapterStatsInfo objects passed to the cmdlet unchanged.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            // Controller is omitted only when null; an empty array is still passed.
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            // Verbose can be false here only if the caller passed false, since null was replaced
            // above.
            if (((Verbose == null) 
                        || (Verbose.Value == true))) {
                command.AddParameter("Verbose");
            }
            // No execute method in this class passes an ErrorAction, so this branch is reached
            // only by direct callers of BuildGetCommand.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // A ZapiRetryCount of 0 is non-null and is passed as 0; only null leaves it out.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo> Get(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Template and Query are fixed to null, so this form filters by Adapter only and never
            // sends -Template or -Query.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Adapter, default(System.Nullable<bool>), default(DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo), Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo> Get_Template(
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Adapter, Query and Attributes are null and Template is true, so the command carries
            // only -Template, -Verbose and, when given, Controller and ZapiRetryCount.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, new System.Nullable<bool>(true), default(DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo), default(DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo> Get_ByQuery(DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Query is required here and Adapter is null, so the adapter selection comes from
            // Query alone.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo>(powerShellResults);
        }
    }
}
