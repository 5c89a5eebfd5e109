/*
 * Builds and runs a Get-NaFeatureStatus pipeline against the runspace handed to the constructor.
 * BuildGetCommand assembles the command with only the parameters that carry a value and returns it
 * unexecuted, so a caller can add to it before running it. Get calls the builder, runs the result
 * through the inherited Invoke, and converts the output with InterpretPowerShellResults.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaFeatureStatus. It only reads and never sends Confirm.
    /// </summary>
    public class NaFeatureStatus : ProxyCmdlet 
    {
        /// <summary>
        /// Every pipeline built by this class is bound to this.runspace, which is held by
        /// ProxyCmdlet.
        /// </summary>
        public NaFeatureStatus(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFeatureStatus";
        }

        /// <summary>
        /// Name is optional. When it is null the parameter is omitted rather than passed as null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]
            string Name
            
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
            // An absent Verbose becomes true, so -Verbose is sent unless the caller passes false.
            // Get never passes Verbose, so its calls always carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            // A fresh PowerShell instance is created on each call, so separate builds share no
            // pipeline state.
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Get-NaFeatureStatus");
            
            if (Name != null)
            {
                powerShell.AddParameter("Name", Name);
                
            }
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            // Verbose is added as a bare switch with no value, so an explicit false leaves it out
            // entirely.
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            // ErrorAction is forwarded only when it is given; otherwise the session's default
            // error action applies.
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        /// <summary>
        /// Passing null for Name leaves the result unfiltered by name. Results are converted to
        /// ManagedFeatureStatusInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Feature.ManagedFeatureStatusInfo> Get(
            [System.Runtime.InteropServices.Optional]
            string Name
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Only Name and Controller are forwarded, so Verbose and ErrorAction take the
            // builder's defaults.
            var powerShell = BuildGetCommand(Name, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.Feature.ManagedFeatureStatusInfo>(output);
        }

    }
}
