/*
 * Runs the Start-NcVolFlexgroupDeploy cmdlet from .NET code. BuildStartCommand maps a required
 * Size and several optional settings onto a PowerShell command on the base class's runspace. Start
 * runs that command through the base class and converts the output to JobStartResult objects.
 * Optional values are sent only when set, -Confirm:$false is always sent, and -Verbose is sent
 * unless the caller turns it off.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFlexgroupDeploy.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFlexgroupDeploy: ProxyCmdlet
    {
        /// <summary>
        /// The base class stores the runspace, and each command built below is bound to it.
        /// </summary>
        public NcVolFlexgroupDeploy(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFlexgroupDeploy";
        }

        public virtual PowerShell BuildStartCommand([In, Out] String Size, 
            [In, Optional] String VolumeName, 
            [In, Optional] String VolumeType, 
            [In, Optional] String Vserver, 
            [In, Optional] String SpaceReserve, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A missing Verbose defaults to true. Because Start passes null, every Start call adds
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }		
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Start-NcVolFlexgroupDeploy");
            // Size is added without a null check, so a null Size reaches the cmdlet as a null
            // argument instead of being omitted.
            command.AddParameter("Size", Size);
            // Each optional string is added only when non-null. For example, VolumeType "" is
            // still sent, while VolumeType null is not sent at all.
            if (VolumeName != null)
            {
                command.AddParameter("VolumeName", VolumeName);
            }
            if (VolumeType != null)
            {
                command.AddParameter("VolumeType", VolumeType);
            }
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            if (SpaceReserve != null)
            {
                command.AddParameter("SpaceReserve", SpaceReserve);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            // After the default above, Verbose always has a value, so only an explicit false
            // leaves the switch off.
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm:false is added unconditionally, so the cmdlet is never asked to prompt for
            // confirmation.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<JobStartResult> Start([In, Out] String Size,
        [In, Optional] String VolumeName, [In, Optional] String VolumeType, [In, Optional] String Vserver, [In, Optional] String SpaceReserve, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // The argument order must match BuildStartCommand's parameters. The two nulls fill the
            // Verbose and ErrorAction slots between Controller and ZapiRetryCount.
            PowerShell command = this.BuildStartCommand(Size, VolumeName, VolumeType, Vserver, SpaceReserve, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<JobStartResult>(result);
        }
    }
}
