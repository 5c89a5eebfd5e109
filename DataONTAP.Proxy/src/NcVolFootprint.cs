/*
 * Runs the Get-NcVolFootprint cmdlet from .NET code through one builder and three entry points.
 * Get selects volumes by Name and Vserver with optional Attributes. Get_Template sets only the
 * Template switch. Get_ByQuery sends a FootprintInfo Query with optional Attributes. All three use
 * BuildGetCommand with the base class's runspace, run the command through the base class and
 * return FootprintInfo objects. Each entry point fills only its own group of builder parameters
 * and leaves the rest null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolFootprint.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolFootprint: ProxyCmdlet
    {
        /// <summary>
        /// The base class stores this runspace, and BuildGetCommand binds every command to it.
        /// </summary>
        public NcVolFootprint(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolFootprint";
        }

        /// <summary>
        /// Every argument is optional. Which of them are set decides which way of calling the
        /// cmdlet the command uses.
        /// </summary>
        public virtual PowerShell BuildGetCommand([In, Optional] String[] Name, 
            [In, Optional] String[] Vserver, 
            [In, Optional] Nullable<Boolean> Template, 
            [In, Optional] FootprintInfo Query, 
            [In, Optional] FootprintInfo Attributes, 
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
            
            command.AddCommand("Get-NcVolFootprint");
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is a switch: true adds -Template, while false and null both leave it out.
            if (Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are FootprintInfo objects that are passed straight through to
            // the cmdlet. Each is added only when non-null.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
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
        public virtual IEnumerable<FootprintInfo> Get([In, Optional] String[] Name,
        [In, Optional] String[] Vserver, [In, Optional] FootprintInfo Attributes, [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // The argument order follows BuildGetCommand: Name, Vserver, Template (null), Query
            // (null), Attributes, and so on. Leaving Template and Query null keeps this call to
            // name-based selection.
            PowerShell command = this.BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FootprintInfo>(result);
        }
        public virtual IEnumerable<FootprintInfo> Get_Template(
        [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Only Template is true. Name, Vserver, Query and Attributes are all null, so the
            // command is Get-NcVolFootprint -Template plus any context, controller and retry
            // values.
            PowerShell command = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FootprintInfo>(result);
        }
        public virtual IEnumerable<FootprintInfo> Get_ByQuery([In, Out] FootprintInfo Query,
        [In, Optional] FootprintInfo Attributes, [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Query fills the fourth slot. Name, Vserver and Template stay null, so the command
            // selects by query alone, optionally narrowed by Attributes.
            PowerShell command = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<FootprintInfo>(result);
        }
    }
}
