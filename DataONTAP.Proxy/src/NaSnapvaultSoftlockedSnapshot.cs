/*
 * Wraps Get-NaSnapvaultSoftlockedSnapshot for one volume, running on the runspace given to the
 * constructor. BuildGetCommand creates a pipeline with Volume always set and with Controller,
 * Verbose and ErrorAction added only as supplied. Get builds that pipeline with default values,
 * runs it through the inherited Invoke and returns the output interpreted as strings.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultSoftlockedSnapshot : ProxyCmdlet
    {
        public NaSnapvaultSoftlockedSnapshot(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSoftlockedSnapshot";
        }

        /// <summary>
        /// A null Verbose becomes true. No Confirm parameter is added, unlike the add, remove and
        /// set builders in the sibling classes.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Volume, [Optional]NaController Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSoftlockedSnapshot");
            cmd.AddParameter("Volume", Volume);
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
            return cmd;
        }

        public virtual IEnumerable<string> Get(string Volume, [Optional]NaController Controller)
        {
            PowerShell cmd = BuildGetCommand(Volume, Controller);
            Collection<PSObject> results = Invoke(cmd);
            // Each pipeline object is interpreted as a string, so the result is a sequence of
            // plain strings rather than typed info objects.
            return InterpretPowerShellResults<string>(results);
        }
    }
}
