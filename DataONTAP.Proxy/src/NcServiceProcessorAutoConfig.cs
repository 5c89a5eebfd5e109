/*
 * Turns three service processor auto-configuration cmdlets into typed C# calls. For each cmdlet a
 * public Build method assembles a PowerShell object on the class's runspace without running it. A
 * thin public wrapper calls that builder, runs the result through the inherited Invoke, and hands
 * the output to InterpretPowerShellResults as SpSubnetNameInfo. The wrappers pass null for Verbose
 * and ErrorAction, so each call they make sends -Verbose and never sends -ErrorAction. The Disable
 * and Enable paths add -Confirm:$false, while the Get path sends no Confirm parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Disable, Enable and Get service processor auto-configuration commands.
    /// </summary>
    public class NcServiceProcessorAutoConfig : ProxyCmdlet {
        /// <summary>
        /// cmdletNoun is stored for the base class; each builder below spells out its full command
        /// name as a literal instead of building it from this noun.
        /// </summary>
        public NcServiceProcessorAutoConfig(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorAutoConfig"; }



        #region Disable-NcServiceProcessorAutoConfig generated methods

        /// <summary>
        /// AddressFamily is required and is always sent, even when it is null. Confirm is forced to
        /// false.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(
            string AddressFamily,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // This default runs before the switch check further down, so Verbose always has a
            // value there, and only an explicit false from a direct caller of this builder leaves
            // -Verbose out.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            // Each call creates a new PowerShell object, so pipelines returned by separate builder
            // calls share no commands or parameters, only the runspace assigned next.
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            // AddParameter attaches to the most recently added command, so AddCommand has to come
            // before every parameter call in this method.
            ps.AddCommand("Disable-NcServiceProcessorAutoConfig");
            // This parameter is added with no null check, unlike the optional ones below it.
            ps.AddParameter("AddressFamily", AddressFamily);
            // Only a null reference skips Controller; an empty array is still passed through as
            // the Controller value.
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Passing false as the value yields -Confirm:$false, unlike Verbose, which is added as
            // a bare switch with no value.
            ps.AddParameter("Confirm", false);
            // Only null is filtered out, so a ZapiRetryCount of 0 is still sent as 0.
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            // The pipeline is returned unrun; the caller decides when to invoke it and can add to
            // it first.
            return ps;
        }

        /// <summary>
        /// Disables auto-configuration for one address family and returns the results typed as
        /// SpSubnetNameInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo> Disable(
            string AddressFamily,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Verbose and ErrorAction are passed as null, so the built pipeline carries -Verbose
            // and leaves out -ErrorAction.
            var cmd = BuildDisableCommand(
                AddressFamily,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            // The output is read as SpSubnetNameInfo, the same element type the Enable and Get
            // paths in this class use.
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo>(results);
        }

        #endregion
        #region Enable-NcServiceProcessorAutoConfig generated methods

        /// <summary>
        /// AddressFamily and Subnet are both always added, with no null check on either; the
        /// optional parameters are added only when set.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(
            string AddressFamily,
            string Subnet,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Enable-NcServiceProcessorAutoConfig");
            ps.AddParameter("AddressFamily", AddressFamily);
            ps.AddParameter("Subnet", Subnet);
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is sent as false here too, whatever arguments the caller passes.
            ps.AddParameter("Confirm", false);
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        /// <summary>
        /// Enables auto-configuration for the given address family and subnet, and returns the
        /// results typed as SpSubnetNameInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo> Enable(
            string AddressFamily,
            string Subnet,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // No check on AddressFamily or Subnet happens before the pipeline is built; both
            // strings are forwarded exactly as received.
            var cmd = BuildEnableCommand(
                AddressFamily,
                Subnet,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo>(results);
        }

        #endregion
        #region Get-NcServiceProcessorAutoConfig generated methods

        /// <summary>
        /// Same shape as the other Get builders: Attributes and Controller are sent only when
        /// non-null, and Template only when true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo Attributes,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // A null Verbose becomes true, so Verbose is on by default.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcServiceProcessorAutoConfig");
            if((Attributes != null)) { ps.AddParameter("Attributes", Attributes); }
            // Template is a bare switch, so false and null both leave it out and only true adds
            // -Template.
            if(((Template.HasValue) && ((bool)Template))) { ps.AddParameter("Template"); }
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        /// <summary>
        /// Get_Template tests these values with a bitwise AND, so Template (1) becomes true and
        /// NoSwitches (0) false; an omitted commandSwitches argument takes the value 0.
        /// </summary>
        public enum Get_TemplateAttributes {
            NoSwitches = 0,
            Template = 1,
        }

        /// <summary>
        /// Queries the current settings, optionally narrowed by Attributes. Template is never sent
        /// from this method.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo> Get(
            
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo Attributes,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            // Passing null for Template makes the builder skip that switch, so this method always
            // builds a live query, filtered only if Attributes is non-null.
            var cmd = BuildGetCommand(
                Attributes,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo>(results);
        }

        /// <summary>
        /// Attributes is always null here, so a template request never carries a query filter.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo> Get_Template(
            
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount,
            [System.Runtime.InteropServices.Optional] Get_TemplateAttributes commandSwitches
        ){
            // Example: commandSwitches = Template gives 1 & 1 = 1, which is non-zero, so -Template
            // is added; NoSwitches gives 0 & 1 = 0, which builds a plain Get with neither Template
            // nor Attributes.
            var cmd = BuildGetCommand(
                null,
                ((commandSwitches & Get_TemplateAttributes.Template) != 0),
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.SpSubnetNameInfo>(results);
        }

        #endregion
    }
}
