/*
 * Runs the Get-NcVolFlexgroupExpandLimits cmdlet for one named volume. BuildGetCommand creates the
 * command on the base class's runspace and always includes VolumeName. Get runs the command
 * through the base class and converts the output to FlexgroupExpandLimitInfo objects. Optional
 * context, controller and retry values are added only when set.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFlexgroupExpandLimits.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFlexgroupExpandLimits: ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and BuildGetCommand binds each new command to it.
        /// </summary>
        public NcVolFlexgroupExpandLimits(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFlexgroupExpandLimits";
        }

        public virtual PowerShell BuildGetCommand([In, Out] String VolumeName, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose defaults to true, so the command carries -Verbose unless the caller passes
            // false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolFlexgroupExpandLimits");
            // VolumeName is always added, including when it is null. A null therefore reaches the
            // cmdlet instead of being omitted.
            command.AddParameter("VolumeName", VolumeName);
            // VserverContext and Controller are left out when null, so the cmdlet falls back to
            // its own defaults for them.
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
            // A retry count of 0 is still sent, because the check is for presence, not for a
            // positive value.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<FlexgroupExpandLimitInfo> Get([In, Out] String VolumeName,
        [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Verbose and ErrorAction are passed as null. This yields -Verbose on and no
            // -ErrorAction, so the session preference decides how errors are handled.
            PowerShell command = this.BuildGetCommand(VolumeName, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FlexgroupExpandLimitInfo>(result);
        }
    }
}
