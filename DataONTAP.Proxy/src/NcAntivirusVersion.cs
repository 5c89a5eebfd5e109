/*
 * Builds and runs the Get-NcAntivirusVersion and Set-NcAntivirusVersion cmdlets on the runspace
 * field held by the base class. Each builder returns a new, unrun PowerShell object holding the
 * cmdlet name and only the optional parameters that were supplied; Get and Set run it through
 * Invoke and pass the PSObject collection to InterpretPowerShellResults typed as AvVersionInfo.
 * Set differs from Get in requiring ClusterVersion and in always adding Confirm set to false.
 * Verbose is on unless a direct caller of a builder passes false.
 */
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
    /// Wraps the cmdlets for reading and setting antivirus component versions.
    /// </summary>
    public class NcAntivirusVersion : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusVersion object
        /// </summary>
        public NcAntivirusVersion (Runspace runspace) : base(runspace)
        {
            // Stored in a base-class field; the cmdlet names below are spelled out in full and are
            // not built from this noun.
            cmdletNoun = "NcAntivirusVersion";
		}
        
         /// <summary>
         /// Only Controller and the common options apply; with all four null the result is
         /// Get-NcAntivirusVersion followed by the bare Verbose switch and nothing else.
         /// </summary>
         public virtual PowerShell BuildGetCommand (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            // Null is read as true, so a caller must pass false explicitly to run the command
            // without the Verbose switch.
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            // Every command built here shares this one runspace, although each call creates a
            // separate PowerShell object.
            command.Runspace = runspace;
            command.AddCommand ("Get-NcAntivirusVersion");
            
            if (Controller != null) 
            {
                command.AddParameter ("Controller", Controller);
            }
            
            if (Verbose != null && Verbose == true) 
            {
                command.AddParameter ("Verbose");
            }
            
            // The ActionPreference value itself is passed; Get sends null, so the cmdlet runs
            // under whatever error preference the session has.
            if (ErrorAction != null)
            {
                command.AddParameter ("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Runs the getter and reads each result as AvVersionInfo; Get takes no filters, only an
        /// optional controller list and retry count.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvVersionInfo> Get (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand (Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvVersionInfo> (collection);
        }
        /// <summary>
        /// ClusterVersion is required and always added, even when null; the other version strings
        /// go in only when non-null.
        /// </summary>
        public virtual PowerShell BuildSetCommand (
            string ClusterVersion, [Optional()]string ComponentUpdated, [Optional()]string Vsapi32BitVersion, [Optional()]string Vsapi64BitVersion, [Optional()]string VirusPatternVersion, [Optional()]string SpywarePatternVersion, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            // Same default as the getter: a null Verbose turns the switch on.
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("Set-NcAntivirusVersion");
            // Added unconditionally, so this parameter is passed on every call.
            command.AddParameter ("ClusterVersion", ClusterVersion);
            
            // Null component fields are left out so their stored values stay as they are.
            if (ComponentUpdated != null) 
            {
                command.AddParameter ("ComponentUpdated", ComponentUpdated);
            }
            
            // Example: Set("A", Vsapi64BitVersion: "B") sends ClusterVersion, Vsapi64BitVersion,
            // Verbose and Confirm, and no other version field.
            if (Vsapi32BitVersion != null) 
            {
                command.AddParameter ("Vsapi32BitVersion", Vsapi32BitVersion);
            }
            
            if (Vsapi64BitVersion != null) 
            {
                command.AddParameter ("Vsapi64BitVersion", Vsapi64BitVersion);
            }
            
            // The pattern versions are free strings with no format check here; an empty string is
            // not null, so it is still sent.
            if (VirusPatternVersion != null) 
            {
                command.AddParameter ("VirusPatternVersion", VirusPatternVersion);
            }
            
            if (SpywarePatternVersion != null) 
            {
                command.AddParameter ("SpywarePatternVersion", SpywarePatternVersion);
            }
            
            // Only null is tested, so an empty controller array is still added as a parameter.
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
            
            // Confirm is false so the update never blocks on a prompt.
            command.AddParameter ("Confirm", false);
            
            // These are named parameters, so adding ZapiRetryCount after Confirm has no effect on
            // how they bind.
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Set reads its output as AvVersionInfo, the same type Get returns, so results of both
        /// calls can be handled alike.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvVersionInfo> Set (
            string ClusterVersion, [Optional()]string ComponentUpdated, [Optional()]string Vsapi32BitVersion, [Optional()]string Vsapi64BitVersion, [Optional()]string VirusPatternVersion, [Optional()]string SpywarePatternVersion, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            // Verbose is null here, so the builder turns verbose output on by default.
            PowerShell command = this.BuildSetCommand (ClusterVersion, ComponentUpdated, Vsapi32BitVersion, Vsapi64BitVersion, VirusPatternVersion, SpywarePatternVersion, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvVersionInfo> (collection);
        }
    }
}
