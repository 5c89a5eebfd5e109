/*
 * Wraps the Get-NaSnapvaultPriStatus cmdlet so C# callers can run it in a supplied runspace and
 * get back SnapvaultStatusInfo objects. Get passes its optional filters to BuildGetCommand, which
 * builds a PowerShell command bound to the inherited runspace field. Get then runs that command
 * through the inherited Invoke and converts the raw output with InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Filer;

    public class NaSnapvaultPriStatus : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and the noun recorded here is the only state this
        /// class sets.
        /// </summary>
        public NaSnapvaultPriStatus(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultPriStatus";
        }

        // Begin Get Command Support

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string Path, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so the -Verbose switch is added unless a direct caller
            // of this builder passes false. Get always passes null, so its runs are always
            // verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultPriStatus");
            // Path and Controller are filters added only when supplied. With both null, the
            // command carries no arguments beyond -Verbose.
            if ((Path != null))
            {
                cmd.AddParameter("Path", Path);
            }

            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            // ErrorAction is forwarded only when set, otherwise the cmdlet's default applies.
            // Unlike the state-changing wrappers, this builder adds no -Confirm:$false.
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            return cmd;
        }

        public virtual IEnumerable<SnapvaultStatusInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string Path, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildGetCommand(Path, Controller, null, null);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnapvaultStatusInfo>(output);
        }
        // End Get Command Support
    }
}
