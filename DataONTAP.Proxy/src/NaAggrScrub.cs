/*
 * Wraps five aggregate scrub cmdlets (Get, Resume, Start, Stop and Suspend-NaAggrScrub), each
 * through a builder and an executing method of the same shape. Every public method passes an
 * optional Name and Controller to its builder. The builder creates a PowerShell on this proxy's
 * runspace, adds just the non-null arguments, and for the four non-Get verbs also turns
 * confirmation off. The base Invoke runs the command, and InterpretPowerShellResults converts the
 * output, which every method here types as ScrubDetailInfo. Each call creates its own PowerShell,
 * so no command object is reused between calls.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaAggrScrub : ProxyCmdlet
    {
        public NaAggrScrub(Runspace runspace)
            : base(runspace)
        {
            // All five verbs below share this noun, and each builder names its full cmdlet
            // explicitly.
            this.cmdletNoun = "NaAggrScrub";
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildGetCommand(
               [Optional] string Name,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose is replaced by true. None of the public methods forwards Verbose, so
            // their commands always include -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Get-NaAggrScrub");


            // Name is optional. When it is null, no -Name is sent and the cmdlet runs with its own
            // default.
            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // The Get builder adds no -Confirm parameter; the other four builders all add
            // -Confirm:$false.
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<ScrubDetailInfo> Get(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // Only Name and Controller are forwarded. Verbose and ErrorAction fall back to null,
            // so the builder forces -Verbose and omits -ErrorAction.
            PowerShell ps = BuildGetCommand(
                Name,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<ScrubDetailInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildResumeCommand(
               [Optional] string Name,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            // Attaching the runspace given to the constructor makes the command run there rather
            // than in a fresh runspace.
            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Resume-NaAggrScrub");


            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false keeps the resume from waiting on a confirmation prompt.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<ScrubDetailInfo> Resume(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // The result is read as ScrubDetailInfo, the same type Get returns.
            PowerShell ps = BuildResumeCommand(
                Name,
                Controller);

            // Invoke is a base-class method, and its collection of PSObject results is what
            // InterpretPowerShellResults converts.
            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<ScrubDetailInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildStartCommand(
               [Optional] string Name,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Start-NaAggrScrub");


            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // Start disables confirmation, as do Stop and Suspend.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<ScrubDetailInfo> Start(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // With a null Name, the command carries no -Name at all.
            PowerShell ps = BuildStartCommand(
                Name,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<ScrubDetailInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildStopCommand(
               [Optional] string Name,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Stop-NaAggrScrub");


            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // Stop-NaAggrScrub receives -Confirm:$false on every call, whatever the other
            // arguments are.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<ScrubDetailInfo> Stop(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // Stop returns the cmdlet's output as ScrubDetailInfo. An empty result collection is
            // passed to InterpretPowerShellResults in the same way.
            PowerShell ps = BuildStopCommand(
                Name,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<ScrubDetailInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildSuspendCommand(
               [Optional] string Name,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Suspend-NaAggrScrub");


            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // Suspend likewise always sends -Confirm:$false.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<ScrubDetailInfo> Suspend(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // Suspend, like Resume, Start and Stop, forwards only Name and Controller. Callers who
            // need ErrorAction must call BuildSuspendCommand directly.
            PowerShell ps = BuildSuspendCommand(
                Name,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<ScrubDetailInfo>(results);
        }

    }

}
