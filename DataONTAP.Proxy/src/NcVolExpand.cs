/*
 * Runs the Start-NcVolExpand cmdlet from .NET code. BuildStartCommand turns typed arguments into a
 * PowerShell command bound to the runspace the base class holds. Start builds that command, runs
 * it through the base class and converts the output to JobStartResult objects. Building and
 * running are split so a caller can inspect or extend the command before it runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolExpand.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolExpand: ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and BuildStartCommand reads it back as
        /// this.runspace for every command it creates.
        /// </summary>
        public NcVolExpand(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolExpand";
        }

        /// <summary>
        /// VolumeName and Aggregate are always sent. Every other argument is sent only when it
        /// holds a value.
        /// </summary>
        public virtual PowerShell BuildStartCommand([In, Out] String VolumeName, [In, Out] String[] Aggregate, 
            [In, Optional] Nullable<Int32> AggrListMultiplier, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            // Start passes null here, so its runs are always verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }		
            var command = PowerShell.Create();
            // The command must be bound to the proxy's runspace, or it would run in a fresh
            // default runspace without the state the proxy works against.
            command.Runspace = this.runspace;
            
            command.AddCommand("Start-NcVolExpand");
            // There is no null check here, so a null VolumeName or Aggregate is still sent to the
            // cmdlet as a null argument rather than left out.
            command.AddParameter("VolumeName", VolumeName);
            command.AddParameter("Aggregate", Aggregate);
            if (AggrListMultiplier.HasValue)
            {
                command.AddParameter("AggrListMultiplier", AggrListMultiplier);
            }
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false on every build, so the cmdlet is never asked to prompt for
            // confirmation.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<JobStartResult> Start([In, Out] String VolumeName, [In, Out] String[] Aggregate,
        [In, Optional] Nullable<Int32> AggrListMultiplier, [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Verbose and ErrorAction are passed as null. Verbose then defaults to true, and
            // ErrorAction is left out, so the session's own error preference applies.
            PowerShell command = this.BuildStartCommand(VolumeName, Aggregate, AggrListMultiplier, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<JobStartResult>(result);
        }
    }
}
