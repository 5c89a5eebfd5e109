/*
 * Wraps the Get- and Set-NcServiceProcessorApiService cmdlets as typed C# calls that run in the
 * runspace given to the constructor. Each Build*Command method creates a PowerShell pipeline,
 * attaches that runspace, names the cmdlet and adds only the parameters the caller supplied. The
 * public Get, Get_Template and Set methods choose the arguments, pass the command to the inherited
 * Invoke and convert its output with InterpretPowerShellResults. The flag enums turn a caller's
 * switch selection into the booleans the builders expect.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcServiceProcessorApiService : ProxyCmdlet {
        /// <summary>
        /// Stores the cmdlet noun in the inherited cmdletNoun field; the runspace goes to the base
        /// class, whose runspace field every builder attaches to its pipeline.
        /// </summary>
        public NcServiceProcessorApiService(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorApiService"; }


        
        #region Get-NcServiceProcessorApiService generated methods

        /// <summary>
        /// Returns the configured pipeline without running it. Null arguments and false switches
        /// are left out entirely, so the cmdlet applies its own defaults for them.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService Attributes,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Template,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // A missing Verbose value becomes true, so -Verbose is sent unless the caller passes
            // false explicitly; Get and Get_Template pass null, so their calls always carry it.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            // Binds the pipeline to the runspace passed to the constructor, so the cmdlet runs in
            // the session this proxy was built with.
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcServiceProcessorApiService");
            if((Attributes != null)) { ps.AddParameter("Attributes", Attributes); }
            // Template is a switch: it is added bare when true, and omitted when false or null.
            if(((Template.HasValue) && ((bool)Template))) { ps.AddParameter("Template"); }
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        public enum Get_TemplateAttributes {
            NoSwitches = 0,
            Template = 1,
        }

        /// <summary>
        /// Plain query: Template, Verbose and ErrorAction are passed as null, so only Attributes,
        /// Controller and ZapiRetryCount reach the cmdlet, plus the -Verbose the builder adds by
        /// default.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService> Get(
            
            [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService Attributes,
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            
            var cmd = BuildGetCommand(
                Attributes,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService>(results);
        }

        /// <summary>
        /// An omitted commandSwitches is NoSwitches (0), so -Template is sent only when its bit is
        /// set: Get_TemplateAttributes.Template gives 1 &amp; 1 != 0, which is true. Attributes is
        /// always null here.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService> Get_Template(
            
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount,
            [System.Runtime.InteropServices.Optional] Get_TemplateAttributes commandSwitches
        ){
            var cmd = BuildGetCommand(
                null,
                ((commandSwitches & Get_TemplateAttributes.Template) != 0),
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService>(results);
        }

        #endregion
        #region  Set-NcServiceProcessorApiService generated methods

        /// <summary>
        /// Builds the Set pipeline the same way as BuildGetCommand; Enable and Disable are
        /// independent switches, and Port is passed only when it has a value.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Enable,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Disable,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Port,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcServiceProcessorApiService");
            if(((Enable.HasValue) && ((bool)Enable))) { ps.AddParameter("Enable"); }
            if(((Disable.HasValue) && ((bool)Disable))) { ps.AddParameter("Disable"); }
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if((Port != null)) { ps.AddParameter("Port", Port); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Always sends -Confirm with false, so the cmdlet runs without prompting for
            // confirmation.
            ps.AddParameter("Confirm", false);
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        /// <summary>
        /// Bit flags combined with |: Enable and Disable occupy separate bits, so a value of 3 sets
        /// both.
        /// </summary>
        public enum SetAttributes {
            NoSwitches = 0,
            Enable = 1,
            Disable = 2,
        }

        public virtual IEnumerable<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService> Set(
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Port,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount,
            [System.Runtime.InteropServices.Optional] SetAttributes commandSwitches
        ){
            // Each switch is tested by its own bit. For example, SetAttributes.Disable (2) gives 2
            // & 1 = 0 for Enable, which is false, and 2 & 2 = 2 for Disable, which is true.
            // Verbose and ErrorAction stay null.
            var cmd = BuildSetCommand(
                ((commandSwitches & SetAttributes.Enable) != 0),
                ((commandSwitches & SetAttributes.Disable) != 0),
                Controller,
                Port,
                null,
                null,
                ZapiRetryCount
            );

            var results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorApiService>(results);
        }

        #endregion
    }
}
