/*
 * Wraps the read-only Get-NcFcpInterface cmdlet as typed C# calls that return FcpInterfaceInfo.
 * One builder creates a PowerShell pipeline on the inherited runspace and adds each argument only
 * when it is set; Get, Get_Template and Get_ByQuery fill different subsets, run the pipeline
 * through the inherited Invoke, and pass the PSObject results to InterpretPowerShellResults. It
 * offers the widest filter set of these classes, with Interface, Node and Vserver arrays plus a
 * single VserverContext string.
 */
namespace DataONTAP.Proxy {
    public class NcFcpInterface : ProxyCmdlet {
        public NcFcpInterface(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            cmdletNoun="NcFcpInterface";
        }
        
        
        // Build Get Command
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Interface, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpInterfaceInfo Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpInterfaceInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so every execute method here, each passing null,
            // produces a command with -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A fresh PowerShell instance per call, bound to the runspace given at construction,
            // is returned unrun to the caller.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcFcpInterface");
            // Interface, Node and Vserver are each left out only when null; an empty array is
            // non-null and is still sent.
            if ((Interface != null)) {
                command.AddParameter("Interface", Interface);
            }
            if ((Node != null)) {
                command.AddParameter("Node", Node);
            }
            if ((Vserver != null)) {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is added as a bare switch and only when it holds true.
            if (((Template != null) 
                        && (Template.Value == true))) {
                command.AddParameter("Template");
            }
            // Query and Attributes are FcpInterfaceInfo objects handed to the cmdlet as they are.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            // VserverContext is a single string, separate from the Vserver filter array, and is
            // added whenever it is non-null.
            if ((VserverContext != null)) {
                command.AddParameter("VserverContext", VserverContext);
            }
            // Controller is skipped only when null; an empty array still goes through.
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            // Only an explicit false from the caller reaches this test as false, since null was
            // replaced with true above.
            if (((Verbose == null) 
                        || (Verbose.Value == true))) {
                command.AddParameter("Verbose");
            }
            // No execute method in this class passes ErrorAction; only direct callers of
            // BuildGetCommand can set it.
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
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpInterfaceInfo> Get(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Interface, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpInterfaceInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Template and Query are fixed to null, so this form filters by the three name arrays
            // and never sends -Template or -Query.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Interface, Node, Vserver, default(System.Nullable<bool>), default(DataONTAP.C.Types.Fcp.FcpInterfaceInfo), Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpInterfaceInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpInterfaceInfo> Get_Template(
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // All three name arrays, Query and Attributes are null and Template is true, so the
            // command carries -Template, -Verbose and only whichever of VserverContext, Controller
            // and ZapiRetryCount were given.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, new System.Nullable<bool>(true), default(DataONTAP.C.Types.Fcp.FcpInterfaceInfo), default(DataONTAP.C.Types.Fcp.FcpInterfaceInfo), VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpInterfaceInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpInterfaceInfo> Get_ByQuery(DataONTAP.C.Types.Fcp.FcpInterfaceInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpInterfaceInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Query is required and Interface, Node and Vserver are null, so the interface
            // selection rests on Query alone; Attributes and VserverContext still pass through
            // when given.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, default(System.Nullable<bool>), Query, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpInterfaceInfo>(powerShellResults);
        }
    }
}
