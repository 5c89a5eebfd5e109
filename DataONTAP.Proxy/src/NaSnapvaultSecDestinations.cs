/*
 * Wraps Get-NaSnapvaultSecDestinations for C# callers, returning SnapvaultDestinationInfo objects.
 * Get passes its optional SourcePath and Controller to BuildGetCommand, which builds a PowerShell
 * command bound to the inherited runspace. The inherited Invoke runs it and
 * InterpretPowerShellResults converts the output.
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

    public class NaSnapvaultSecDestinations : ProxyCmdlet
    {
        /// <summary>
        /// Only the noun is set here. The runspace is kept by the base class.
        /// </summary>
        public NaSnapvaultSecDestinations(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSecDestinations";
        }

        // Begin Get Command Support

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string SourcePath, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so the switch is added unless false is passed to this
            // builder directly. Get always passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSecDestinations");
            // SourcePath and Controller are omitted when null, so a call with neither sends no
            // filter and no controller.
            if ((SourcePath != null))
            {
                cmd.AddParameter("SourcePath", SourcePath);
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

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // The command is returned unexecuted. No -Confirm is added, unlike in the
            // state-changing wrappers.
            return cmd;
        }

        public virtual IEnumerable<SnapvaultDestinationInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string SourcePath, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildGetCommand(SourcePath, Controller, null, null);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnapvaultDestinationInfo>(output);
        }
        // End Get Command Support
    }
}
