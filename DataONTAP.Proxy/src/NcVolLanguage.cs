/*
 * Runs the Get-NcVolLanguage cmdlet for one volume name. BuildGetCommand creates the command on
 * the base class's runspace and always includes Name. Get runs the command through the base class
 * and converts the output to LanguageInfo objects. LanguageInfo is aliased to the Cmdlets.Volume
 * type so it does not clash with a same-named type in another imported namespace.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolLanguage.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using LanguageInfo = DataONTAP.C.PowerShell.SDK.Cmdlets.Volume.LanguageInfo;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolLanguage: ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, which supplies it to BuildGetCommand for each new
        /// command.
        /// </summary>
        public NcVolLanguage(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolLanguage";
        }

        public virtual PowerShell BuildGetCommand([In, Out] String Name, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose defaults to true when unset, so -Verbose is added unless the caller passes
            // false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolLanguage");
            // Name is added unconditionally, so a null Name still reaches the cmdlet as a null
            // argument.
            command.AddParameter("Name", Name);
            // VserverContext and Controller are added only when non-null. Otherwise the cmdlet's
            // own defaults apply.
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
        public virtual IEnumerable<LanguageInfo> Get([In, Out] String Name,
        [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount) {		
            // Verbose and ErrorAction are passed as null, so the run is verbose and uses the
            // session's error preference.
            PowerShell command = this.BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return this.InterpretPowerShellResults<LanguageInfo>(result);
        }
    }
}
