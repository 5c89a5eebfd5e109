/*
 * Wraps the read-only Get-NcFcpInitiator cmdlet as typed C# calls that return
 * FcpAdapterInitiatorsInfo. One builder creates a PowerShell pipeline on the inherited runspace
 * and adds each argument only when it is set; Get, Get_Template and Get_ByQuery call it with
 * different subsets, run it through the inherited Invoke, and hand the PSObject results to
 * InterpretPowerShellResults. Besides the Adapter and Vserver filter arrays, every variant can
 * pass a single VserverContext string, which the variants that drop the name filters still
 * forward.
 */
namespace DataONTAP.Proxy {
    public class NcFcpInitiator : ProxyCmdlet {
        public NcFcpInitiator(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            cmdletNoun="NcFcpInitiator";
        }
        
        
        // Build Get Command
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so the execute methods, which always pass null, always
            // produce a command with -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A new PowerShell instance per call keeps parameters from leaking between commands;
            // it is bound to the runspace given at construction.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcFcpInitiator");
            // Adapter and Vserver are arrays and each is left out only when null; an empty array
            // is still sent.
            if ((Adapter != null)) {
                command.AddParameter("Adapter", Adapter);
            }
            if ((Vserver != null)) {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is added as a bare switch and only when true; null and false both leave it
            // out.
            if (((Template != null) 
                        && (Template.Value == true))) {
                command.AddParameter("Template");
            }
            // Query and Attributes are FcpAdapterInitiatorsInfo objects passed through unchanged.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            // VserverContext is a single string, unlike the Vserver filter array, and is added
            // whenever it is not null, even if it is empty.
            if ((VserverContext != null)) {
                command.AddParameter("VserverContext", VserverContext);
            }
            // Controller is omitted only when null; an empty array is still passed.
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            // Verbose is false here only when the caller passed false, because null was replaced
            // with true above.
            if (((Verbose == null) 
                        || (Verbose.Value == true))) {
                command.AddParameter("Verbose");
            }
            // None of the execute methods supplies ErrorAction, so it is set only by direct
            // callers of this builder.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Only null leaves ZapiRetryCount out; a value of 0 is still passed.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo> Get(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Template and Query are fixed to null, so this form filters only by Adapter, Vserver
            // and the Attributes object, and never sends -Template or -Query.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Adapter, Vserver, default(System.Nullable<bool>), default(DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo), Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo> Get_Template(
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Adapter and Vserver are null and Template is true, while VserverContext, Controller
            // and ZapiRetryCount are still forwarded. For example, Get_Template("vs1", null, null)
            // builds Get-NcFcpInitiator -Template -VserverContext vs1 -Verbose.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, new System.Nullable<bool>(true), default(DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo), default(DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo), VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo> Get_ByQuery(
                    DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string VserverContext, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Query is required and both name arrays are null, so selection comes from Query
            // alone; VserverContext and Attributes still pass through when given.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, default(System.Nullable<bool>), Query, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo>(powerShellResults);
        }
    }
}
