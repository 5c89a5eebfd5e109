/*
 * Wraps Stop-NaSnapvaultPriTransfer so C# code can halt a transfer identified by Path in a given
 * runspace. Stop folds its flags enum into the nullable HardAbort flag. BuildStopCommand turns
 * that flag and the other arguments into a PowerShell command bound to the inherited runspace, and
 * the inherited Invoke runs it. Nothing from the cmdlet's output is returned to the caller.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Filer;

    public class NaSnapvaultPriTransfer : ProxyCmdlet
    {
        /// <summary>
        /// Bit flags for Stop's switch parameters. An omitted optional argument is 0, which equals
        /// NoSwitches.
        /// </summary>
        [System.FlagsAttribute()]
        public enum StopAttributes
        {

            NoSwitches = 0,

            HardAbort = 1,
        }

        public NaSnapvaultPriTransfer(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultPriTransfer";
        }

        // Begin Stop Command Support

        public virtual PowerShell BuildStopCommand(string Path, [System.Runtime.InteropServices.OptionalAttribute()] string TargetSystem, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> HardAbort, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Stop-NaSnapvaultPriTransfer");
            // Path is required by this signature and is always sent, even when null.
            cmd.AddParameter("Path", Path);
            if ((TargetSystem != null))
            {
                cmd.AddParameter("TargetSystem", TargetSystem);
            }

            // HardAbort maps to a switch. It is added with no value only when true, so null and
            // false both leave it off.
            if (((HardAbort != null) 
                        && (bool)HardAbort))
            {
                cmd.AddParameter("HardAbort");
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

            // -Confirm:$false suppresses PowerShell's confirmation request for this state-changing
            // cmdlet.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Stop(string Path, [System.Runtime.InteropServices.OptionalAttribute()] string TargetSystem, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] StopAttributes commandSwitches)
        {
            // Example: commandSwitches = HardAbort gives 1 & 1 = 1, so true is passed and
            // -HardAbort is added. NoSwitches gives 0 & 1 = 0, so false is passed and the switch
            // is omitted.
            var cmd = this.BuildStopCommand(Path, TargetSystem, ((commandSwitches & StopAttributes.HardAbort) 
                            != 0), Controller, null, null);
            var output = this.Invoke(cmd);
        }
        // End Stop Command Support
    }
}
