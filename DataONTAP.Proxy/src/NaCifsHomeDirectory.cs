/*
 * Wraps the Get-NaCifsHomeDirectory and Set-NaCifsHomeDirectory cmdlets so callers can run them
 * through the runspace given to the constructor. Each Build method creates a new PowerShell object
 * bound to that runspace. It adds the cmdlet and only the parameters that were supplied, and
 * returns the command without running it. Get and Set call the matching builder, run the command
 * through the inherited Invoke, and convert its output into typed results with
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Runtime = System.Management.Automation.Runspaces;
using DataONTAP.Types.Volume; // for type completion.
using DataONTAP.Types.Disk; // for type completion.
using GaldaLor.Ontapi.Filer; // for type completion.
using DataONTAP.Types.Cifs; // for type completion.


namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaCifsHomeDirectory
        :ProxyCmdlet
    {
        public NaCifsHomeDirectory(Runtime.Runspace runspace)
            :base(runspace)
        {
            // Stores the noun that both wrapped cmdlet names share.
            cmdletNoun = "NaCifsHomeDirectory";
        }

        /// <summary>
        /// <para type="description">
        /// Returns a list of home directory paths
        /// </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]  System.String @User,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false.
            // Get and Set never pass it, so their commands always run with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaCifsHomeDirectory");
            // User is added only when not null; otherwise the cmdlet gets no User parameter at
            // all.
            if (User != null)
            {
                cmd.AddParameter("User", User);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so it is added by name with no value.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        public virtual IEnumerable<System.String> Get(
            [System.Runtime.InteropServices.Optional]                System.String @User, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            PowerShell cmd = BuildGetCommand(User, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<System.String>(result);
        }

        /// <summary>
        /// <para type="description">
        /// Sets the list of home directory paths
        /// </para>
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            System.String[] Paths,
            [System.Runtime.InteropServices.Optional]  bool? Force,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaCifsHomeDirectory");
            // Paths is required and is added even when null, unlike the optional parameters.
            cmd.AddParameter("Paths", Paths);
            // Force is a switch: it is added only when true, and null or false leave it off.
            if (Force.HasValue && Force.Value)
            {
                cmd.AddParameter("Force");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false so the change runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Bit flags for Set's switches; NoSwitches (0) is what an omitted argument yields.
        /// </summary>
        public enum SetAttributes
        {    
            NoSwitches = 0,
            Force = 1,
        }

        public virtual IEnumerable<PathErrorInfo> Set(
            System.String[] Paths, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller,
            [System.Runtime.InteropServices.Optional]                SetAttributes commandSwitches)
        {
            // With commandSwitches = Force, 1 & 1 = 1 is nonzero, so Force is true. With
            // NoSwitches, 0 & 1 = 0, so Force is false and the switch is left off.
            PowerShell cmd = BuildSetCommand(Paths, (commandSwitches & SetAttributes.Force) == 0 ? false : true, Controller);
            var result = Invoke(cmd);
            // The cmdlet output is converted into PathErrorInfo items.
            return InterpretPowerShellResults<PathErrorInfo>(result);
        }
        }
}
