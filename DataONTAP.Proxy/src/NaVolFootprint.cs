/*
 * Wraps Get-NaVolFootprint. BuildGetCommand puts the command on the base class runspace and adds
 * Name and Controller only when they are non-null. Get runs the command and converts the output
 * into VolFootprintInfo objects.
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
    public class NaVolFootprint : ProxyCmdlet
    {        
        
        
        public NaVolFootprint(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolFootprint";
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
            cmd.AddCommand("Get-NaVolFootprint");
            // Name is optional. A null Name means no Name parameter is sent.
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
            // No Confirm parameter is added to this query.
            return cmd; 
        }

        public virtual IEnumerable<VolFootprintInfo> Get(
            [Optional] string Name,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are left at null, so the builder adds -Verbose and omits
            // ErrorAction.
            var _cmd = BuildGetCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolFootprintInfo>(_results);
        }
    }
}
