/*
 * Wraps Start-NaSnapvaultSecSnapshot and Stop-NaSnapvaultSecSnapshot so C# callers can start or
 * stop a secondary snapshot for a VolumeName and ScheduleName in a given runspace. Each public
 * method hands its arguments to the matching Build method, which creates a PowerShell command
 * bound to the inherited runspace. The method then runs the command through the inherited Invoke
 * and discards the output. Start turns its flags enum into the LockBackingSnapshot switch, while
 * Stop takes no switches.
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

    public class NaSnapvaultSecSnapshot : ProxyCmdlet
    {
        /// <summary>
        /// Bit flags for Start's switch parameters. An omitted argument is 0, which is NoSwitches.
        /// </summary>
        [System.FlagsAttribute()]
        public enum StartAttributes
        {

            NoSwitches = 0,

            LockBackingSnapshot = 1,
        }

        public NaSnapvaultSecSnapshot(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSecSnapshot";
        }

        // Begin Start Command Support

        public virtual PowerShell BuildStartCommand(string VolumeName, string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> LockBackingSnapshot, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless a direct caller passes
            // false. Start passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Start-NaSnapvaultSecSnapshot");
            // VolumeName and ScheduleName are always sent, even when null.
            cmd.AddParameter("VolumeName", VolumeName);
            cmd.AddParameter("ScheduleName", ScheduleName);
            // LockBackingSnapshot is a switch. It is added with no value only when true, and null
            // and false both leave it off.
            if (((LockBackingSnapshot != null) 
                        && (bool)LockBackingSnapshot))
            {
                cmd.AddParameter("LockBackingSnapshot");
            }

            // MaxTries goes out as a value only when supplied, otherwise the cmdlet's default
            // applies.
            if ((MaxTries != null))
            {
                cmd.AddParameter("MaxTries", MaxTries);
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

            // -Confirm:$false suppresses the confirmation request this state-changing cmdlet could
            // raise.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Start(string VolumeName, string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] StartAttributes commandSwitches)
        {
            // Example: StartAttributes.LockBackingSnapshot gives 1 & 1 = 1, so true is passed and
            // the switch is added. NoSwitches gives 0, so false is passed and no switch is added.
            var cmd = this.BuildStartCommand(VolumeName, ScheduleName, ((commandSwitches & StartAttributes.LockBackingSnapshot) 
                            != 0), MaxTries, Controller, null, null);
            var output = this.Invoke(cmd);
        }
        // End Start Command Support

        // Begin Stop Command Support

        public virtual PowerShell BuildStopCommand(string VolumeName, string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // This uses the same defaulting as the Start builder: -Verbose is added unless false
            // is passed explicitly, and Stop passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Stop-NaSnapvaultSecSnapshot");
            cmd.AddParameter("VolumeName", VolumeName);
            cmd.AddParameter("ScheduleName", ScheduleName);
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

            // -Confirm:$false is added here as well, so stopping does not wait on a confirmation
            // request.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Stop(string VolumeName, string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildStopCommand(VolumeName, ScheduleName, Controller, null, null);
            var output = this.Invoke(cmd);
        }
        // End Stop Command Support
    }
}
