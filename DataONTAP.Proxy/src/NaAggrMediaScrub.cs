/*
 * Wraps the Get-NaAggrMediaScrub cmdlet and returns its output as MediascrubDetailInfo objects.
 * Get forwards Name and Controller to BuildGetCommand, which creates a PowerShell bound to this
 * proxy's runspace and adds only the arguments that are set. The base Invoke then runs the
 * command, and InterpretPowerShellResults types the output.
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
    public class NaAggrMediaScrub : ProxyCmdlet
    {
        public NaAggrMediaScrub(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaAggrMediaScrub";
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
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Get-NaAggrMediaScrub");


            // A null Name or Controller is left off the command line entirely, so the cmdlet
            // applies its own default instead of receiving an explicit null.
            if (Name != null) { loc_ps.AddParameter("Name", Name); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<MediascrubDetailInfo> Get(
            [Optional] string Name,
            [Optional] NaController Controller)
        {

            // Verbose and ErrorAction are not passed, so they arrive as null: the builder then
            // forces -Verbose on and omits -ErrorAction.
            PowerShell ps = BuildGetCommand(
                Name,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<MediascrubDetailInfo>(results);
        }

    }

}
