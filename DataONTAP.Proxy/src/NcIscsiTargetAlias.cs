/*
 * Wraps the Get- and Set- cmdlets for the NcIscsiTargetAlias noun as typed C# calls that run in a
 * supplied PowerShell runspace. Each Build*Command method creates a fresh PowerShell object bound
 * to the inherited runspace. It adds the verb-plus-noun command and only the parameters the caller
 * supplied, then returns the command without running it. Get and Set build a command, pass it to
 * the inherited Invoke, and convert the returned objects to TargetAlias with
 * InterpretPowerShellResults. The constructor sets cmdletNoun, which every Build method needs to
 * form the command name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C;




namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcIscsiTargetAlias : ProxyCmdlet 
    {
        /// <summary>
        /// Stores the noun that every Build method joins to its verb, so BuildGetCommand adds
        /// "Get-NcIscsiTargetAlias".
        /// </summary>
        public NcIscsiTargetAlias(Runspace runspace):base(runspace)
        {
            cmdletNoun = "NcIscsiTargetAlias";
        }
        public virtual PowerShell BuildGetCommand([Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, so the -Verbose switch is added unless the caller
            // passes false explicitly; Get below passes null and so always asks for verbose
            // output.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-" + cmdletNoun);
            // Optional parameters are added only when given, which lets the cmdlet apply its own
            // defaults; for example, VserverContext "vs1" with everything else null yields
            // Get-NcIscsiTargetAlias -VserverContext vs1 -Verbose.
            if (VserverContext != null)
            {
      
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
      
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
      
                cmd.AddParameter("Verbose");
            }
            // Without -ErrorAction, the cmdlet follows the runspace's own error action preference.
            if (ErrorAction.HasValue)
            {
      
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<TargetAlias> Get([Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<TargetAlias>(resultObjects);
        }
        public virtual PowerShell BuildSetCommand(System.String Alias, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-" + cmdletNoun);
            // Alias is added without a null check because it is the value being set.
            cmd.AddParameter("Alias", Alias);
            if (VserverContext != null)
            {
      
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
      
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
      
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
      
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false so the change runs without asking for
            // confirmation.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.TargetAlias> Set(System.String Alias, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the built command carries -Verbose
            // and no -ErrorAction.
            PowerShell cmd = BuildSetCommand(Alias, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.TargetAlias>(resultObjects);
        }
    }
}
