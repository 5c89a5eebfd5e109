/*
 * Wraps three cmdlets that deal with splitting a clone: Get-NaVolCloneSplit, Start-NaVolCloneSplit
 * and Stop-NaVolCloneSplit. Each public method has a matching Build method. The Build method
 * creates a fresh PowerShell instance on the shared runspace, adds the cmdlet and its non-null
 * arguments, and returns the command without running it. The public method then runs that command
 * through the base class and converts the output. Because the builders are public and virtual, a
 * caller can also take a command and run it on its own. Get returns CloneSplitDetailInfo, while
 * Start and Stop return VolumeInfo.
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
    public class NaVolCloneSplit : ProxyCmdlet
    {        
        
        
        public NaVolCloneSplit(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolCloneSplit";
        }

        /// <summary>
        /// Name is optional here. When it is null, no Name parameter is sent at all.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaVolCloneSplit");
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
            // Unlike the Start and Stop builders, this builder adds no Confirm parameter.
            return cmd; 
        }

        public virtual IEnumerable<CloneSplitDetailInfo> Get(
            [Optional] string Name,
            [Optional] NaController Controller)
        {
            var _cmd = BuildGetCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<CloneSplitDetailInfo>(_results);
        }

        /// <summary>
        /// Name is required and is added unconditionally, so a null Name is still sent as the value
        /// of Name.
        /// </summary>
        public virtual PowerShell BuildStartCommand(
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
            cmd.AddCommand("Start-NaVolCloneSplit");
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
            
            // Sending Confirm as false stops Start-NaVolCloneSplit from asking for confirmation.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }

        /// <summary>
        /// Passes only Name and Controller. Verbose therefore defaults to true and ErrorAction is
        /// left out.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Start(
            string Name,
            [Optional] NaController Controller)
        {
            var _cmd = BuildStartCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolumeInfo>(_results);
        }

        public virtual PowerShell BuildStopCommand(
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
            cmd.AddCommand("Stop-NaVolCloneSplit");
            // As in BuildStartCommand, Name is always sent, whatever its value.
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
            
            // Confirm false suppresses the confirmation prompt for stopping the split.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }

        public virtual IEnumerable<VolumeInfo> Stop(
            string Name,
            [Optional] NaController Controller)
        {
            // Runs the stop command and converts whatever it outputs into VolumeInfo objects, the
            // same type that Start returns.
            var _cmd = BuildStopCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolumeInfo>(_results);
        }
    }
}
