/*
 * Wraps Get-NaVolContainer. BuildGetCommand assembles the command on the base class runspace,
 * adding Name and Controller only when they are given. Get then runs the command and converts the
 * output into AggrInfo objects, which are aggregate records rather than volume records.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolContainer : ProxyCmdlet
    {        
        
        
        public NaVolContainer(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolContainer";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaVolContainer");
            // Name is optional. When it is null, the command is sent without any Name parameter.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // As with the other Get builders, no Confirm parameter is added.
            return cmd; 
        }

        public virtual IEnumerable<AggrInfo> Get(
            [Optional] string Name,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not passed, so -Verbose is sent and ErrorAction is left
            // out.
            var _cmd = BuildGetCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<AggrInfo>(_results);
        }
    }
}
