/*
 * Wraps Get-NaVolCloneSplitEstimate. BuildGetCommand assembles the command on the base class
 * runspace, and Get runs it and converts the output into CloneSplitEstimateInfo objects. Each call
 * takes a single volume name.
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
    public class NaVolCloneSplitEstimate : ProxyCmdlet
    {        
        
        
        public NaVolCloneSplitEstimate(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolCloneSplitEstimate";
        }

        public virtual PowerShell BuildGetCommand(
            string Name,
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
            cmd.AddCommand("Get-NaVolCloneSplitEstimate");
            // Name is required and always sent, even when it is null. Only Controller, Verbose and
            // ErrorAction are added conditionally.
            cmd.AddParameter("Name", Name);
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

        public virtual IEnumerable<CloneSplitEstimateInfo> Get(
            string Name,
            [Optional] NaController Controller)
        {
            // Verbose is left null here, and BuildGetCommand turns it into true.
            var _cmd = BuildGetCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<CloneSplitEstimateInfo>(_results);
        }
    }
}
