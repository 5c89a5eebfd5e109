/*
 * Builds and runs Get-NaFileFingerprint through the runspace given at construction. Get forwards
 * its arguments to BuildGetCommand, which creates a new PowerShell instance bound to that
 * runspace. The builder always adds Path and adds the optional parameters only when they hold a
 * value. Get then runs the pipeline with the inherited Invoke and converts the output to
 * FingerprintInfo.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaFileFingerprint. Path is required, while Scope and Algorithm are passed as plain
    /// strings without being checked here.
    /// </summary>
    public class NaFileFingerprint : ProxyCmdlet 
    {
        /// <summary>
        /// Every pipeline built later uses this.runspace, which is held by ProxyCmdlet.
        /// </summary>
        public NaFileFingerprint(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFileFingerprint";
        }

        /// <summary>
        /// Scope and Algorithm are each added only when non-null, leaving the cmdlet's defaults in
        /// effect otherwise.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Scope
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Algorithm
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            // An explicit false is the only way to suppress -Verbose, because null and true both
            // lead to the switch being sent.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Get-NaFileFingerprint");
            
            // Path is added unconditionally, so a null Path reaches the cmdlet as an explicit null
            // rather than as an omitted parameter.
            powerShell.AddParameter("Path", Path);
            
            
            // Scope and Algorithm are passed as given, so an empty string is still non-null and is
            // sent on to the cmdlet.
            if (Scope != null)
            {
                powerShell.AddParameter("Scope", Scope);
                
            }
            
            if (Algorithm != null)
            {
                powerShell.AddParameter("Algorithm", Algorithm);
                
            }
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            // Verbose is added as a bare switch, so false leaves it out entirely.
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            // ErrorAction is passed as the enum value only when it is set; otherwise the session's
            // default error action applies.
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        /// <summary>
        /// All parameters are passed straight through. Verbose defaults to true in the builder.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FingerprintInfo> Get(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            string Scope
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Algorithm
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // The four arguments are forwarded by position, so their order must match the
            // builder's first four parameters.
            var powerShell = BuildGetCommand(Path, Scope, Algorithm, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FingerprintInfo>(output);
        }

    }
}
