/*
 * Wraps Get-NaSnapvaultSecSnapshotScheduleStatus for C# callers, returning
 * SnapvaultSnapshotScheduleStatusInfo objects. Get passes an optional VolumeName and Controller to
 * BuildGetCommand, which builds a PowerShell command bound to the inherited runspace. The
 * inherited Invoke runs it and InterpretPowerShellResults converts the output.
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

    public class NaSnapvaultSecSnapshotScheduleStatus : ProxyCmdlet
    {
        public NaSnapvaultSecSnapshotScheduleStatus(Runspace runspace) : base(runspace)
        {
            // Only the noun is set here. The runspace is kept by the base class.
            this.cmdletNoun = "NaSnapvaultSecSnapshotScheduleStatus";
        }

        // Begin Get Command Support

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless this builder is called
            // directly with false. Get always passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSecSnapshotScheduleStatus");
            // VolumeName and Controller are added only when non-null, so a Get with neither sends
            // no filter and no controller.
            if ((VolumeName != null))
            {
                cmd.AddParameter("VolumeName", VolumeName);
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

            // The command is returned unexecuted and without -Confirm, as this is a query.
            return cmd;
        }

        public virtual IEnumerable<SnapvaultSnapshotScheduleStatusInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildGetCommand(VolumeName, Controller, null, null);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnapvaultSnapshotScheduleStatusInfo>(output);
        }
        // End Get Command Support
    }
}
