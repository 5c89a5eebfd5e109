/*
 * Runs the Get-NcVolFlexgroupAggrLayout cmdlet from .NET code. BuildGetCommand creates a command
 * on the base class's runspace, and Get runs it and converts the output to
 * FlexgroupDeployAggrLayoutInfo objects. Every argument here is optional, so a call with nothing
 * set sends only -Verbose.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFlexgroupAggrLayout.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFlexgroupAggrLayout: ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed here is kept by the base class and reused by BuildGetCommand.
        /// </summary>
        public NcVolFlexgroupAggrLayout(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFlexgroupAggrLayout";
        }

        public virtual PowerShell BuildGetCommand(
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolFlexgroupAggrLayout");
            // Null strings and arrays are left out, so the cmdlet uses its own defaults for them.
            // An empty string is not null, so it would still be sent.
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
            // ZapiRetryCount is sent only when it has a value, so 0 is still sent while null is
            // not.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<FlexgroupDeployAggrLayoutInfo> Get(
        [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Verbose and ErrorAction are fixed at null. Verbose is therefore always on, and
            // ErrorAction follows the session preference.
            PowerShell command = this.BuildGetCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FlexgroupDeployAggrLayoutInfo>(result);
        }
    }
}
