/*
 * Wraps the Start-NaSnapvaultSecTransfer and Stop-NaSnapvaultSecTransfer cmdlets as C# calls that
 * run in the runspace given to the constructor. Each Build method creates a fresh PowerShell
 * pipeline on that runspace, adds only the parameters the caller supplied, and returns it without
 * running it. Start and Stop build with default values, hand the pipeline to the inherited Invoke
 * and ignore any output. Verbose is on unless a caller of a Build method passes false, and Confirm
 * is always set to false.
 */
using System;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultSecTransfer : ProxyCmdlet
    {
        public NaSnapvaultSecTransfer(Runspace runspace)
            : base(runspace)
        {
            // cmdletNoun is not declared in this class, so it is inherited state; here it gets the
            // noun shared by both cmdlets this class drives.
            this.cmdletNoun = "NaSnapvaultSecTransfer";
        }

        /// <summary>
        /// SecondaryPath is always passed, even when null. Every other argument is added only when
        /// it is non-null, so the cmdlet's own defaults apply to anything omitted.
        /// NoLunCloneExpansion is sent as a named value, so an explicit false still reaches the
        /// cmdlet.
        /// </summary>
        public virtual PowerShell BuildStartCommand(string SecondaryPath, [Optional]Nullable<long> MaxTransferRate, [Optional]string PrimarySnapshot, [Optional]Nullable<bool> NoLunCloneExpansion, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose means "not specified" and becomes true. Start and Stop never pass it,
            // so they always request verbose output; only an explicit false from a direct Build
            // caller turns it off.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Start-NaSnapvaultSecTransfer");
            cmd.AddParameter("SecondaryPath", SecondaryPath);
            if (MaxTransferRate != null)
            {
                cmd.AddParameter("MaxTransferRate", MaxTransferRate);
            }
            if (PrimarySnapshot != null)
            {
                cmd.AddParameter("PrimarySnapshot", PrimarySnapshot);
            }
            if (NoLunCloneExpansion != null)
            {
                cmd.AddParameter("NoLunCloneExpansion", NoLunCloneExpansion);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // The cast is safe because Verbose was made non-null above; Verbose is added as a bare
            // switch with no value.
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is passed as false, so the cmdlet does not stop to ask for confirmation when
            // it is run from code.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Uses Verbose on and no ErrorAction, because neither is forwarded from here.
        /// </summary>
        public virtual void Start(string SecondaryPath, [Optional]Nullable<long> MaxTransferRate, [Optional]string PrimarySnapshot, [Optional]Nullable<bool> NoLunCloneExpansion, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildStartCommand(SecondaryPath, MaxTransferRate, PrimarySnapshot, NoLunCloneExpansion, Controller);
            Invoke(cmd);
        }
        public virtual PowerShell BuildStopCommand(string Path, [Optional]string TargetSystem, [Optional]Nullable<bool> HardAbort, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Stop-NaSnapvaultSecTransfer");
            cmd.AddParameter("Path", Path);
            if (TargetSystem != null)
            {
                cmd.AddParameter("TargetSystem", TargetSystem);
            }
            // HardAbort is a switch: it is added only when explicitly true, and both null and
            // false leave it out.
            if (HardAbort != null && (bool)HardAbort)
            {
                cmd.AddParameter("HardAbort");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Bit flags for Stop. An omitted argument arrives as 0, which is NoSwitches.
        /// </summary>
        public enum StopAttributes
        {
            NoSwitches = 0,
            HardAbort = 1
        }

        public virtual void Stop(string Path, [Optional]string TargetSystem, [Optional]NaController Controller, [Optional]StopAttributes commandSwitches)
        {
            // The flag test turns the enum into the bool the builder expects. For example,
            // HardAbort gives 1 & 1 = 1, so the value is true and -HardAbort is added; NoSwitches
            // gives 0 & 1 = 0, so the value is false and no switch is added.
            PowerShell cmd = BuildStopCommand(Path, TargetSystem, (commandSwitches & StopAttributes.HardAbort) != 0, Controller);
            Invoke(cmd);
        }
    }
}
