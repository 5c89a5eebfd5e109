/*
 * Wraps Set-NaFileSize. BuildSetCommand creates an unrun PowerShell pipeline bound to the runspace
 * given to the constructor. Set builds that pipeline from Path, Size and Controller, runs it
 * through the inherited Invoke, and converts the output to FileInfo items.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFileSize : ProxyCmdlet 
    {
        public NaFileSize(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFileSize";
        }

        /// <summary>
        /// Path is always added; Size is a string and is added only when non-null, so omitting it
        /// runs the cmdlet with Path alone plus the common parameters. Verbose defaults to true, as
        /// in the other builders.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Size
            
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
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Set-NaFileSize");
            
            powerShell.AddParameter("Path", Path);
            
            
            // An empty string is not null and is still sent as -Size.
            if (Size != null)
            {
                powerShell.AddParameter("Size", Size);
                
            }
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
                // Need to disable confirm inside of ProxyCmdlet.
                powerShell.AddParameter("Confirm", false);
            
            // Confirm false has been added before this return, so the command runs without a
            // prompt.
            return powerShell;
        }
        
        /// <summary>
        /// Size is optional and forwarded unchanged, so a null Size drops -Size from the command
        /// while Path is still sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> Set(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Size
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildSetCommand(Path, Size, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(output);
        }

    }
}
