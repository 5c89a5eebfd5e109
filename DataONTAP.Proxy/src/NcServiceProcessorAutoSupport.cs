/*
 * Exposes four service processor AutoSupport cmdlets as C# methods. Each cmdlet has a public
 * virtual Build method, which returns an unrun PowerShell object bound to the class's runspace,
 * and one or more wrappers that call that builder and run the pipeline through the inherited
 * Invoke. The Disable, Enable and Get wrappers read the output as ServiceProcessorAsupInfo through
 * InterpretPowerShellResults, while the string-taking Invoke wrapper returns nothing. Each wrapper
 * passes null for Verbose and ErrorAction, so it sends -Verbose and never -ErrorAction. The
 * Disable, Enable and Invoke builders add -Confirm:$false; the Get builder sends no Confirm.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Disable, Enable, Get and Invoke service processor AutoSupport commands.
    /// </summary>
    public class NcServiceProcessorAutoSupport : ProxyCmdlet {
        /// <summary>
        /// The noun goes to the base-class field cmdletNoun; the four command names in this class
        /// are written out as full literals.
        /// </summary>
        public NcServiceProcessorAutoSupport(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorAutoSupport"; }


        #region Disable-NcServiceProcessorAutoSupport generated methods

        /// <summary>
        /// Disable takes no target other than Controller. Confirm is always false so it runs
        /// without prompting.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // A null Verbose becomes true, so the Verbose switch is sent by default.
            if(!Verbose.HasValue) {
                // After this default Verbose always has a value, so the -Verbose check below
                // depends only on whether it is true.
                Verbose = true;
            }
            // A new PowerShell object is made on every call, so two builds never share commands or
            // parameters; they share only the runspace set next.
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            // Parameters attach to the last command added, so AddCommand must run before any
            // AddParameter call.
            ps.AddCommand("Disable-NcServiceProcessorAutoSupport");
            // A null array omits Controller; an empty array is still sent as the value.
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm carries an explicit false value rather than being a bare switch, giving
            // -Confirm:$false.
            ps.AddParameter("Confirm", false);
            // Only null is skipped, so a retry count of 0 is passed through as 0.
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            // The pipeline comes back unrun, so a caller can add to it before invoking.
            return ps;
        }

        /// <summary>
        /// Returns the results typed as ServiceProcessorAsupInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo> Disable(
            
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Null for Verbose and ErrorAction means the built pipeline has -Verbose and no
            // -ErrorAction.
            var cmd = BuildDisableCommand(
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            // Even though the command disables a feature, its output is read as
            // ServiceProcessorAsupInfo, matching the Enable and Get wrappers.
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo>(results);
        }

        #endregion
        #region Enable-NcServiceProcessorAutoSupport generated methods

        /// <summary>
        /// Mirror of BuildDisableCommand, differing only in the command name.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Enable-NcServiceProcessorAutoSupport");
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is forced to false here as well, whatever the caller passes.
            ps.AddParameter("Confirm", false);
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        /// <summary>
        /// Turns AutoSupport on and returns the results typed as ServiceProcessorAsupInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo> Enable(
            
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Like Disable, this passes null for Verbose and ErrorAction, so -Verbose is sent and
            // -ErrorAction is not.
            var cmd = BuildEnableCommand(
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo>(results);
        }

        #endregion
        #region  Get-NcServiceProcessorAutoSupport generated methods

        /// <summary>
        /// Attributes and Template are each optional, and Template is sent only when it is true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo Attributes,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // Verbose defaults to true here as in the other builders, so a direct caller must pass
            // false to drop -Verbose.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcServiceProcessorAutoSupport");
            // Any non-null Attributes object is forwarded as is; only null leaves the parameter
            // out.
            if((Attributes != null)) { ps.AddParameter("Attributes", Attributes); }
            if(((Template.HasValue) && ((bool)Template))) { ps.AddParameter("Template"); }
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            // Unlike the other three builders in this class, this one sends no Confirm parameter.
            return ps;
        }

        /// <summary>
        /// Get_Template tests these with a bitwise AND; NoSwitches (0) yields false and Template
        /// (1) yields true, and a missing commandSwitches argument defaults to 0.
        /// </summary>
        public enum Get_TemplateAttributes {
            NoSwitches = 0,
            Template = 1,
        }

        /// <summary>
        /// Template is always null here, so this is a live query only.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo> Get(
            
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo Attributes,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Attributes is forwarded, so a non-null object narrows the query, while the null
            // Template keeps the switch off.
            var cmd = BuildGetCommand(
                Attributes,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo>(results);
        }

        /// <summary>
        /// Attributes is forced to null, and Template comes only from its bit in commandSwitches.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo> Get_Template(
            
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount,
            [System.Runtime.InteropServices.Optional] Get_TemplateAttributes commandSwitches
        ){
            // Example: commandSwitches = Template gives 1 & 1 = 1, so Template is true and
            // -Template is sent; NoSwitches gives 0 & 1 = 0, a plain Get with no Attributes.
            var cmd = BuildGetCommand(
                null,
                ((commandSwitches & Get_TemplateAttributes.Template) != 0),
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorAsupInfo>(results);
        }

        #endregion
        #region Invoke-NcServiceProcessorAutoSupport generated methods

        /// <summary>
        /// Node is required and is always added, even when it is null. Confirm is always false so
        /// the report is triggered without a prompt.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
            string Node,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // Defaulting Verbose to true happens before the command is built, so the switch check
            // below always sees a value.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Invoke-NcServiceProcessorAutoSupport");
            ps.AddParameter("Node", Node);
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // This is the only Confirm value this builder can send; no argument turns it off.
            ps.AddParameter("Confirm", false);
            // A ZapiRetryCount of 0 is still sent; only null omits it.
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            // The object is returned unrun; the string-taking Invoke wrapper below is the only
            // method in this class that runs it.
            return ps;
        }

        /// <summary>
        /// This overload takes a string and so does not clash with the base Invoke(PowerShell) call
        /// below. Any output from the command is discarded.
        /// </summary>
        public virtual void Invoke(
            
            string Node,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Node goes to the builder unchanged, with null for Verbose and ErrorAction, so
            // -Verbose is sent and -ErrorAction is omitted.
            var cmd = BuildInvokeCommand(
                Node,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            // Because cmd is a PowerShell object, this binds to the inherited Invoke(PowerShell)
            // and does not recurse into this method.
            Invoke(cmd);
        }

        #endregion
    }
}
