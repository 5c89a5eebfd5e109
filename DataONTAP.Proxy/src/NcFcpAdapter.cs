/*
 * Wraps the Disable-, Enable- and Get-NcFcpAdapter PowerShell cmdlets as typed C# calls that run
 * in a runspace given at construction. Each Build method creates a new PowerShell pipeline bound
 * to the inherited runspace, adds one cmdlet, copies in only the arguments that were supplied, and
 * returns the pipeline without running it. Each execute method calls its builder with Verbose and
 * ErrorAction left null, runs the pipeline through the inherited Invoke, and passes the raw
 * PSObject collection to InterpretPowerShellResults typed as FcpConfigAdapterInfo. Get,
 * Get_Template and Get_ByQuery share one builder and differ only in which of its arguments they
 * fill.
 */
namespace DataONTAP.Proxy {
    public class NcFcpAdapter : ProxyCmdlet {
        /// <summary>
        /// The runspace is handed to the base class, and every builder below reads it back as
        /// this.runspace; cmdletNoun holds the noun that the three cmdlet names in this class
        /// share.
        /// </summary>
        public NcFcpAdapter(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            cmdletNoun="NcFcpAdapter";
        }
        
        
        // Build Command for Disable
        public virtual System.Management.Automation.PowerShell BuildDisableCommand(string Node, string Adapter, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose is turned into true, so the switch further down is added unless the
            // caller passes false explicitly; the Disable method always passes null, so its
            // commands always carry -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A fresh PowerShell instance per call means no parameters carry over from an earlier
            // command; the instance is returned unrun, so the caller decides when, or whether, it
            // is invoked.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Disable-NcFcpAdapter");
            // Node and Adapter are added unconditionally, so a null value is still sent to the
            // cmdlet rather than left out.
            command.AddParameter("Node", Node);
            command.AddParameter("Adapter", Adapter);
            // Only a null array is skipped; an empty Controller array is not null and is still
            // passed to the cmdlet.
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose is false here only when the caller passed false,
            // and then no switch is added; when added, -Verbose is a bare switch with no value.
            if (((Verbose == null) 
                        || (Verbose.Value == true))) {
                command.AddParameter("Verbose");
            }
            // ErrorAction is sent only when given; Disable always leaves it null, so only direct
            // callers of this builder can set it.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, so the cmdlet runs without asking for confirmation.
            command.AddParameter("Confirm", false);
            // The test is only for null, not for a positive count: a ZapiRetryCount of 0 is
            // non-null and is passed as 0.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Disable Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Disable(string Node, string Adapter, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Verbose and ErrorAction are passed as null, so the builder turns Verbose on and
            // leaves ErrorAction out.
            System.Management.Automation.PowerShell command = this.BuildDisableCommand(Node, Adapter, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // Invoke and InterpretPowerShellResults are inherited from ProxyCmdlet; the PSObject
            // collection goes to the interpreter unchanged, and the typed sequence it produces is
            // returned as is.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
        
        // Build Command for Enable
        public virtual System.Management.Automation.PowerShell BuildEnableCommand(string Node, string Adapter, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // The same defaulting as in BuildDisableCommand: only an explicit false keeps -Verbose
            // off.
            if ((Verbose == null)) {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            // Only the cmdlet name differs from BuildDisableCommand; every parameter rule below
            // matches it, including the required Node and Adapter that are added even when null.
            command.AddCommand("Enable-NcFcpAdapter");
            command.AddParameter("Node", Node);
            command.AddParameter("Adapter", Adapter);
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
            // As with Disable, Confirm is forced to false, so enabling proceeds without a
            // confirmation prompt.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Enable Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Enable(string Node, string Adapter, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Enable passes the same fixed nulls for Verbose and ErrorAction as Disable, so its
            // command also always carries -Verbose and never -ErrorAction.
            System.Management.Automation.PowerShell command = this.BuildEnableCommand(Node, Adapter, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
        
        // Build Get Command
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] NodeName, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Template, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo Query, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> Verbose, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Null Verbose becomes true here as well, so every Get variant below ends up with
            // -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcFcpAdapter");
            // Every filter in this builder is optional; a null array is left out entirely, so with
            // all filters null the cmdlet receives no Node, Adapter or NodeName at all.
            if ((Node != null)) {
                command.AddParameter("Node", Node);
            }
            if ((Adapter != null)) {
                command.AddParameter("Adapter", Adapter);
            }
            if ((NodeName != null)) {
                command.AddParameter("NodeName", NodeName);
            }
            // Template is a switch: it is added by name with no value, and only when it holds
            // true; null and false both leave it out.
            if (((Template != null) 
                        && (Template.Value == true))) {
                command.AddParameter("Template");
            }
            // Query and Attributes are FcpConfigAdapterInfo objects and are handed to the cmdlet
            // as they are, with no check on their contents.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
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
            // Unlike the Disable and Enable builders, this read-only builder adds no Confirm
            // parameter.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Get(
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] Adapter, 
                    [System.Runtime.InteropServices.OptionalAttribute()] string[] NodeName, 
                    [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo Attributes, 
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Template and Query are passed as null, so this form selects adapters by the name
            // arrays only and never sends -Template or -Query.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Node, Adapter, NodeName, default(System.Nullable<bool>), default(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo), Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Get_Template(
                    [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Only Template (true), Controller and ZapiRetryCount reach the builder; every name
            // filter, Query and Attributes are null. For example, Get_Template(null, 3) builds
            // Get-NcFcpAdapter -Template -Verbose -ZapiRetryCount 3.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, new System.Nullable<bool>(true), default(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo), default(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
        
        // Execute Get Command
        virtual public System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo> Get_ByQuery(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> ZapiRetryCount) {
            // Query is the only required argument and the three name arrays are passed as null, so
            // selection rests on Query alone; Attributes still goes through when given.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> powerShellResults = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo>(powerShellResults);
        }
    }
}
