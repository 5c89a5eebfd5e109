/*
 * Runs the Get-NcVolFlexgroupLimits cmdlet for a list of aggregates. BuildGetCommand always sends
 * AggrList and adds AggrListMultiplier, SpaceGuarantee, context, controller and retry values only
 * when they are set. Get runs the command through the base class and converts the output to
 * FlexgroupLimitInfo objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFlexgroupLimits.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFlexgroupLimits: ProxyCmdlet
    {
        /// <summary>
        /// The base class keeps this runspace, and BuildGetCommand binds each command to it.
        /// </summary>
        public NcVolFlexgroupLimits(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFlexgroupLimits";
        }

        public virtual PowerShell BuildGetCommand([In, Out] String[] AggrList, 
            [In, Optional] Nullable<Int32> AggrListMultiplier, 
            [In, Optional] String SpaceGuarantee, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Null Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolFlexgroupLimits");
            // AggrList has no null check, so a null or empty array is still sent to the cmdlet as
            // given.
            command.AddParameter("AggrList", AggrList);
            // AggrListMultiplier is sent only when it has a value. For example, 2 is sent as
            // -AggrListMultiplier 2, and 0 is sent as 0 because presence is all that is checked.
            if (AggrListMultiplier.HasValue)
            {
                command.AddParameter("AggrListMultiplier", AggrListMultiplier);
            }
            // A null SpaceGuarantee is left out, so the cmdlet applies its own default. An empty
            // string would still be sent.
            if (SpaceGuarantee != null)
            {
                command.AddParameter("SpaceGuarantee", SpaceGuarantee);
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
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        public virtual IEnumerable<FlexgroupLimitInfo> Get([In, Out] String[] AggrList,
        [In, Optional] Nullable<Int32> AggrListMultiplier, [In, Optional] String SpaceGuarantee, [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // The arguments line up with BuildGetCommand's parameters. Nulls fill the Verbose and
            // ErrorAction slots, so Get always runs verbose and without -ErrorAction.
            PowerShell command = this.BuildGetCommand(AggrList, AggrListMultiplier, SpaceGuarantee, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FlexgroupLimitInfo>(result);
        }
    }
}
