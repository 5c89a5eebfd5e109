/*
 * Runs the Get-NcVolFlexgroupResizeLimits cmdlet for one named volume. BuildGetCommand creates the
 * command on the base class's runspace and always includes VolumeName. Get runs the command
 * through the base class and converts the output to ResizeLimitInfo objects. Optional values are
 * added only when they are set.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFlexgroupResizeLimits.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFlexgroupResizeLimits: ProxyCmdlet
    {
        /// <summary>
        /// The runspace handed to the base class is the one each built command is bound to.
        /// </summary>
        public NcVolFlexgroupResizeLimits(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFlexgroupResizeLimits";
        }

        public virtual PowerShell BuildGetCommand([In, Out] String VolumeName, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // An unset Verbose is treated as true, so -Verbose is added unless the caller passes
            // false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolFlexgroupResizeLimits");
            // VolumeName is sent even when null. The cmdlet then receives a null argument rather
            // than no VolumeName parameter at all.
            command.AddParameter("VolumeName", VolumeName);
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            // Verbose always has a value at this point because of the default above, so only an
            // explicit false skips the switch.
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<ResizeLimitInfo> Get([In, Out] String VolumeName,
        [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Verbose and ErrorAction are passed as null, giving a verbose run that uses the
            // session's error preference.
            PowerShell command = this.BuildGetCommand(VolumeName, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<ResizeLimitInfo>(result);
        }
    }
}
