/*
 * Wraps the Clear-NcEncryptedDisk PowerShell cmdlet so C# callers can run it in a runspace and get
 * DiskEncryptInfo objects back. BuildClearCommand turns nullable arguments into a PowerShell
 * pipeline and adds only the parameters that carry a value. Clear, Clear_Template and
 * Clear_ByQuery each pick one way of naming the disks: by names, by template or by a query object.
 * Each then calls the builder, runs the pipeline through the inherited Invoke and converts the
 * output with InterpretPowerShellResults. Switch options reach the public methods as bit flags in
 * an enum and are turned into booleans before the pipeline is built.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.DiskEncrypt;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcEncryptedDisk : ProxyCmdlet
    {
        /// <summary>
        /// Bit flags for the switch parameters of Clear. Each member is tested with a bitwise AND,
        /// so values can be OR-ed together; NoSwitches (0) sets none.
        /// </summary>
        public enum ClearAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 0x1,
        }
        
        /// <summary>
        /// Builds the pipeline but does not run it. Reference-typed and nullable arguments are
        /// added only when non-null. Boolean switches are added only when exactly true, so both
        /// null and false leave the switch off.
        /// </summary>
        public virtual PowerShell BuildClearCommand(
            [Optional] String[] Disk,
            [Optional] Nullable<Boolean> Template,
            [Optional] DiskEncryptInfo Query,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> ContinueOnFailure,
            [Optional] Nullable<Int32> MaxFailureCount,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false. The
            // wrappers below all pass null, so they always request verbose output.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Clear-NcEncryptedDisk");
            
            if (Disk != null)
            {
                ps.AddParameter("Disk", Disk);
            }
            
            if (Template == true)
            {
                ps.AddParameter("Template");
            }
            
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            
            if (ContinueOnFailure == true)
            {
                ps.AddParameter("ContinueOnFailure");
            }
            
            if (MaxFailureCount != null)
            {
                ps.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            
            if (Verbose == true)
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always sent as false, so the clear runs without an interactive
            // confirmation prompt in the runspace.
            ps.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return ps;
        }
        
        public virtual IEnumerable<DiskEncryptInfo> Clear(
            String[] Disk,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> MaxFailureCount,
            [Optional] Nullable<Int32> ZapiRetryCount,
            [Optional] ClearAttributes commandSwitches)
        {
            // Example: commandSwitches = ContinueOnFailure gives 1 & 1 = 1, which is true, so the
            // switch is added. NoSwitches gives 0, which is false, so the switch is left off.
            // Template and Query stay null, so only the Disk form is used.
            PowerShell Command = BuildClearCommand(
                Disk,
                /* Template: */ null,
                /* Query: */ null,
                Controller,
                /* ContinueOnFailure: */ ((commandSwitches & ClearAttributes.ContinueOnFailure) != 0),
                MaxFailureCount,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<DiskEncryptInfo>(psResult);
        }
        
        public virtual IEnumerable<DiskEncryptInfo> Clear_Template(
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Template: true adds the bare -Template switch. No disk, query or failure options are
            // sent.
            PowerShell Command = BuildClearCommand(
                /* Disk: */ null,
                Template: true,
                /* Query: */ null,
                Controller,
                /* ContinueOnFailure: */ null,
                /* MaxFailureCount: */ null,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<DiskEncryptInfo>(psResult);
        }
        
        /// <summary>
        /// Same bit layout as ClearAttributes but a separate type, so the query form takes its own
        /// switches.
        /// </summary>
        public enum Clear_ByQueryAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 0x1,
        }
        
        public virtual IEnumerable<DiskEncryptInfo> Clear_ByQuery(
            DiskEncryptInfo Query,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> MaxFailureCount,
            [Optional] Nullable<Int32> ZapiRetryCount,
            [Optional] Clear_ByQueryAttributes commandSwitches)
        {
            PowerShell Command = BuildClearCommand(
                /* Disk: */ null,
                /* Template: */ null,
                Query,
                Controller,
                /* ContinueOnFailure: */ ((commandSwitches & Clear_ByQueryAttributes.ContinueOnFailure) != 0),
                MaxFailureCount,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<DiskEncryptInfo>(psResult);
        }
        
        public NcEncryptedDisk(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcEncryptedDisk";
        }
    }
}
