/*
 * Wraps Get-NaSnapvaultSecStatus so C# code can query status from a given runspace as
 * SnapvaultStatusInfo objects, the same result type as the primary-side status wrapper. Get passes
 * its optional Path and Controller to BuildGetCommand. It then runs the built command through the
 * inherited Invoke and converts the output with InterpretPowerShellResults.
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

    public class NaSnapvaultSecStatus : ProxyCmdlet
    {
        public NaSnapvaultSecStatus(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSecStatus";
        }

        // Begin Get Command Support

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string Path, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is present unless false is passed
            // explicitly. Get passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSecStatus");
            // Path and Controller are optional filters and are left out entirely when null.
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

            // ErrorAction is added only when set, otherwise the cmdlet's default error handling
            // applies. No -Confirm follows, as this is a query.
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
