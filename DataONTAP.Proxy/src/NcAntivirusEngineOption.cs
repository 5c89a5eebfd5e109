/*
 * Wraps the Get-NcAntivirusEngineOption and Set-NcAntivirusEngineOption cmdlets so that callers
 * can run them through a shared runspace with typed .NET arguments instead of script text. Each
 * Build method creates a PowerShell pipeline bound to the inherited runspace, names the cmdlet,
 * and adds a named parameter only for arguments that are not null. Get and Set call their Build
 * method, run the pipeline through the inherited Invoke, and pass the resulting PSObject
 * collection to InterpretPowerShellResults to get AvEngineOption objects. The Build methods are
 * public and virtual, so a caller can also take the pipeline and change or run it directly.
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
    /// Holds no state of its own; the runspace and cmdletNoun it uses are fields of ProxyCmdlet.
    /// </summary>
    public class NcAntivirusEngineOption : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusEngineOption object
        /// </summary>
        public NcAntivirusEngineOption (Runspace runspace) : base(runspace)
        {
            // The noun matches both cmdlet names built below, Get-NcAntivirusEngineOption and
            // Set-NcAntivirusEngineOption.
            cmdletNoun = "NcAntivirusEngineOption";
		}
        
         /// <summary>
         /// Builds, but does not run, a Get-NcAntivirusEngineOption pipeline; a null Controller,
         /// ErrorAction or ZapiRetryCount leaves that parameter off the command.
         /// </summary>
         public virtual PowerShell BuildGetCommand (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is sent unless the caller passes
            // false; Get always passes null, so its calls always run with -Verbose.
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            // Binding the pipeline to the runspace held by the base class makes the command run in
            // that session rather than in a new default runspace.
            command.Runspace = runspace;
            command.AddCommand ("Get-NcAntivirusEngineOption");
            
            if (Controller != null) 
            {
                command.AddParameter ("Controller", Controller);
            }
            
            // Verbose is a switch, so it is added by name with no value; after the defaulting
            // above it can only be false here if the caller passed false.
            if (Verbose != null && Verbose == true) 
            {
                command.AddParameter ("Verbose");
            }
            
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
        /// Runs the query with the default verbosity and no ErrorAction override; for example,
        /// Get(null, 3) builds Get-NcAntivirusEngineOption -Verbose -ZapiRetryCount 3.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEngineOption> Get (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand (Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEngineOption> (collection);
        }
        /// <summary>
        /// Builds a Set-NcAntivirusEngineOption pipeline in which every engine setting is optional:
        /// a null argument leaves that setting out, so only supplied values are sent. For example,
        /// passing only ScanMime = true and MimeLinesToScan = 500 yields -ScanMime True
        /// -MimeLinesToScan 500 -Verbose -Confirm False.
        /// </summary>
        public virtual PowerShell BuildSetCommand (
            [Optional()]bool? GroupArchiveUnpack, [Optional()]long? MaxRecursionDepth, [Optional()]bool? HeuristicAnalysis, [Optional()]bool? MacroAnalysis, [Optional()]bool? ScanMime, [Optional()]long? MimeLinesToScan, [Optional()]string CacheSize, [Optional()]string ProxyHost, [Optional()]long? ProxyPort, [Optional()]string ProxyLogin, [Optional()]string ProxyPassword, [Optional()]long? DecompressedFileCountLimit, [Optional()]decimal? DecompressedFileSizeLimit, [Optional()]long? DecompressionLayersLimit, [Optional()]long? DecompressionSizeFactor, [Optional()]bool? IsSpywareEnabled, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("Set-NcAntivirusEngineOption");
            
            // Boolean settings like this one are sent as valued parameters, not switches, so an
            // explicit false is passed on and differs from leaving the setting out.
            if (GroupArchiveUnpack != null) 
            {
                command.AddParameter ("GroupArchiveUnpack", GroupArchiveUnpack);
            }
            
            if (MaxRecursionDepth != null) 
            {
                command.AddParameter ("MaxRecursionDepth", MaxRecursionDepth);
            }
            
            if (HeuristicAnalysis != null) 
            {
                command.AddParameter ("HeuristicAnalysis", HeuristicAnalysis);
            }
            
            if (MacroAnalysis != null) 
            {
                command.AddParameter ("MacroAnalysis", MacroAnalysis);
            }
            
            if (ScanMime != null) 
            {
                command.AddParameter ("ScanMime", ScanMime);
            }
            
            if (MimeLinesToScan != null) 
            {
                command.AddParameter ("MimeLinesToScan", MimeLinesToScan);
            }
            
            // CacheSize is a string and is passed on as given, with no parsing or checking here.
            if (CacheSize != null) 
            {
                command.AddParameter ("CacheSize", CacheSize);
            }
            
            if (ProxyHost != null) 
            {
                command.AddParameter ("ProxyHost", ProxyHost);
            }
            
            if (ProxyPort != null) 
            {
                command.AddParameter ("ProxyPort", ProxyPort);
            }
            
            if (ProxyLogin != null) 
            {
                command.AddParameter ("ProxyLogin", ProxyLogin);
            }
            
            // ProxyPassword is added as a plain string parameter whenever it is supplied.
            if (ProxyPassword != null) 
            {
                command.AddParameter ("ProxyPassword", ProxyPassword);
            }
            
            if (DecompressedFileCountLimit != null) 
            {
                command.AddParameter ("DecompressedFileCountLimit", DecompressedFileCountLimit);
            }
            
            // DecompressedFileSizeLimit is the only decimal setting; the other numeric settings
            // are long.
            if (DecompressedFileSizeLimit != null) 
            {
                command.AddParameter ("DecompressedFileSizeLimit", DecompressedFileSizeLimit);
            }
            
            if (DecompressionLayersLimit != null) 
            {
                command.AddParameter ("DecompressionLayersLimit", DecompressionLayersLimit);
            }
            
            if (DecompressionSizeFactor != null) 
            {
                command.AddParameter ("DecompressionSizeFactor", DecompressionSizeFactor);
            }
            
            if (IsSpywareEnabled != null) 
            {
                command.AddParameter ("IsSpywareEnabled", IsSpywareEnabled);
            }
            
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
            
            // Confirm is always added with false, so any confirmation prompt the cmdlet would
            // raise is suppressed for every Set built here.
            command.AddParameter ("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Applies the given settings and returns what the cmdlet emits as AvEngineOption objects;
        /// Verbose and ErrorAction are passed as null, so -Verbose is sent and ErrorAction is left
        /// out.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEngineOption> Set (
            [Optional()]bool? GroupArchiveUnpack, [Optional()]long? MaxRecursionDepth, [Optional()]bool? HeuristicAnalysis, [Optional()]bool? MacroAnalysis, [Optional()]bool? ScanMime, [Optional()]long? MimeLinesToScan, [Optional()]string CacheSize, [Optional()]string ProxyHost, [Optional()]long? ProxyPort, [Optional()]string ProxyLogin, [Optional()]string ProxyPassword, [Optional()]long? DecompressedFileCountLimit, [Optional()]decimal? DecompressedFileSizeLimit, [Optional()]long? DecompressionLayersLimit, [Optional()]long? DecompressionSizeFactor, [Optional()]bool? IsSpywareEnabled, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildSetCommand (GroupArchiveUnpack, MaxRecursionDepth, HeuristicAnalysis, MacroAnalysis, ScanMime, MimeLinesToScan, CacheSize, ProxyHost, ProxyPort, ProxyLogin, ProxyPassword, DecompressedFileCountLimit, DecompressedFileSizeLimit, DecompressionLayersLimit, DecompressionSizeFactor, IsSpywareEnabled, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEngineOption> (collection);
        }
    }
}
