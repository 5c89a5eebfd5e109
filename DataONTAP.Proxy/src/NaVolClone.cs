/*
 * Exposes the New-NaVolClone PowerShell cmdlet to C# callers, running it on the runspace held by
 * the base ProxyCmdlet. BuildNewCommand turns typed arguments into an unrun PowerShell command,
 * adding each optional parameter only when it is given. New takes its switches as a flag enum,
 * decodes them into booleans for the builder, runs the command and returns the output as
 * VolumeInfo objects.
 */
using System;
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
    public class NaVolClone : ProxyCmdlet
    {        
        
        
        /// <summary>
        /// Stores the cmdlet noun in the base class field. The runspace passed in becomes the one
        /// that every built command is attached to.
        /// </summary>
        public NaVolClone(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolClone";
        }

        public virtual PowerShell BuildNewCommand(
            string CloneVolume,
            string ParentVolume,
            [Optional] string SpaceReserve,
            [Optional] bool? Force,
            [Optional] string VolumeType,
            [Optional] NaController Controller,
            [Optional] string ParentSnapshot,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so callers that omit it, New included, always get
            // -Verbose. Only an explicit false leaves it off.
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NaVolClone");
            cmd.AddParameter("CloneVolume", CloneVolume);
            cmd.AddParameter("ParentVolume", ParentVolume);
            if (SpaceReserve != null)
            {
                cmd.AddParameter("SpaceReserve", SpaceReserve);
            }
            // Force is a switch parameter, so it is added with no value, and only when it is true.
            // Both false and null leave it off.
            if (Force != null && (bool)Force)
            {
                cmd.AddParameter("Force");
            }
            if (VolumeType != null)
            {
                cmd.AddParameter("VolumeType", VolumeType);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (ParentSnapshot != null)
            {
                cmd.AddParameter("ParentSnapshot", ParentSnapshot);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always sent as false, so the cmdlet does not ask for confirmation before
            // it creates the clone.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }
        /// <summary>
        /// Bit flags for New's switch parameters. An omitted [Optional] argument of this type
        /// arrives as 0, which is NoSwitches.
        /// </summary>
        [Flags]
        public enum NewAttributes 
        {
            NoSwitches = 0,
            Force = 1
        }
        public virtual IEnumerable<VolumeInfo> New(
            string CloneVolume,
            string ParentVolume,
            [Optional] string SpaceReserve,
            [Optional] string VolumeType,
            [Optional] NaController Controller,
            [Optional] string ParentSnapshot,
            [Optional] NewAttributes commandSwitches)
        {
            // Force is decoded by masking: Force (1) & Force gives 1, so true; NoSwitches (0)
            // gives false. Verbose and ErrorAction are not passed, so the builder turns Verbose
            // into true and leaves ErrorAction out.
            var _cmd = BuildNewCommand(
                CloneVolume, 
                ParentVolume, 
                SpaceReserve,
                (commandSwitches & NewAttributes.Force) != 0,
                VolumeType, 
                Controller, 
                ParentSnapshot);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolumeInfo>(_results);
        }
    }
}
