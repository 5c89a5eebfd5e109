/*
 * Builds and runs PowerShell commands for the Get-NcAntivirusRemedy and Set-NcAntivirusRemedy
 * cmdlets on the runspace field held by the base class. Each Build method creates a new PowerShell
 * object, binds it to that runspace, adds the cmdlet name and then only the parameters that were
 * supplied, and returns the command without running it. Get and Set call their builder with
 * Verbose and ErrorAction null, pass the command to Invoke, and hand the resulting PSObject
 * collection to InterpretPowerShellResults typed as AvRemedyInfo. Apart from the runspace and the
 * noun set in the constructor, nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Antivirus;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the remedy cmdlets for reading and changing the actions taken on infected files.
    /// </summary>
    public class NcAntivirusRemedy : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusRemedy object
        /// </summary>
        public NcAntivirusRemedy (Runspace runspace) : base(runspace)
        {
            // The noun goes into a base-class field; the command names below are written out in
            // full and are not built from it.
            cmdletNoun = "NcAntivirusRemedy";
		}
        
         /// <summary>
         /// Builds the getter without running it; with every argument null the command is
         /// Get-NcAntivirusRemedy with only the bare Verbose switch.
         /// </summary>
         public virtual PowerShell BuildGetCommand (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            // A null Verbose becomes true here, so passing false is the only way to keep the
            // Verbose switch off.
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            // Each call gets its own PowerShell object, but all of them share the one runspace, so
            // every command from this wrapper runs in the same session.
            command.Runspace = runspace;
            command.AddCommand ("Get-NcAntivirusRemedy");
            
            if (Controller != null) 
            {
                command.AddParameter ("Controller", Controller);
            }
            
            // Example: null becomes true above and the bare switch is added; an explicit false
            // adds nothing.
            if (Verbose != null && Verbose == true) 
            {
                command.AddParameter ("Verbose");
            }
            
            if (ErrorAction != null)
            {
                command.AddParameter ("ErrorAction", ErrorAction);
            }
            
            // No range check is made here, so a zero or negative count reaches the cmdlet
            // unchanged.
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Runs the getter with Verbose on and the session's error preference, and reads each
        /// result as AvRemedyInfo.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvRemedyInfo> Get (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand (Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvRemedyInfo> (collection);
        }
        /// <summary>
        /// The remedy values are free strings with no checks here; only non-null ones are sent, so
        /// others keep their current settings.
        /// </summary>
        public virtual PowerShell BuildSetCommand (
            [Optional()]string Action, [Optional()]string Option, [Optional()]string Extension, [Optional()]string Repair, [Optional()]string Directory, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("Set-NcAntivirusRemedy");
            
            // A null Action leaves the current action unchanged, while an empty string is still
            // sent as a value.
            if (Action != null) 
            {
                command.AddParameter ("Action", Action);
            }
            
            // Option, Extension, Repair and Directory are checked one by one, so a call that sets
            // only Extension sends just Extension, Verbose and Confirm.
            if (Option != null) 
            {
                command.AddParameter ("Option", Option);
            }
            
            if (Extension != null) 
            {
                command.AddParameter ("Extension", Extension);
            }
            
            if (Repair != null) 
            {
                command.AddParameter ("Repair", Repair);
            }
            
            if (Directory != null) 
            {
                command.AddParameter ("Directory", Directory);
            }
            
            // The controller array is passed as given; an empty array is still added because only
            // null is tested.
            if (Controller != null) 
            {
                command.AddParameter ("Controller", Controller);
            }
            
            if (Verbose != null && Verbose == true) 
            {
                command.AddParameter ("Verbose");
            }
            
            if (ErrorAction != null)
            {
                command.AddParameter ("ErrorAction", ErrorAction);
            }
            
            // Confirm is false so the change runs without an interactive prompt.
            command.AddParameter ("Confirm", false);
            
            // These are named parameters, so adding ZapiRetryCount after Confirm does not change
            // how they bind.
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvRemedyInfo> Set (
            [Optional()]string Action, [Optional()]string Option, [Optional()]string Extension, [Optional()]string Repair, [Optional()]string Directory, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, which makes verbose output on and keeps
            // the session's error preference.
            PowerShell command = this.BuildSetCommand (Action, Option, Extension, Repair, Directory, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            // Set reads its output as AvRemedyInfo, the same type Get returns.
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvRemedyInfo> (collection);
        }
    }
}
