/*
 * Turns NDMP on or off for a vserver by wrapping Disable-NcNdmpVserver and Enable-NcNdmpVserver.
 * The two builders differ only in the cmdlet name. Each creates a PowerShell instance on the
 * inherited runspace and adds VserverContext, Controller and ZapiRetryCount only when given. Each
 * also adds -Verbose unless Verbose is explicitly false, and always adds -Confirm:$false. Disable
 * and Enable run their builder through the inherited Invoke and ignore any output.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Ndmp;



namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNdmpVserver : ProxyCmdlet {
        
        public NcNdmpVserver (Runspace runspace) : base (runspace) {
            cmdletNoun = "NcNdmpVserver";
        }
        
        /// <summary>
        /// Its parameter list and order match BuildEnableCommand, and both wrappers pass arguments
        /// by position, so the two builders must change together to stay interchangeable.
        /// </summary>
        public virtual PowerShell BuildDisableCommand (
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // An absent Verbose becomes true, so the wrapper below, which passes null, always
            // yields -Verbose.
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NcNdmpVserver"); 
            // Without VserverContext, no vserver parameter is passed, and the target is left to
            // the cmdlet together with any given controllers.
            if ((VserverContext != null)) {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Sent unconditionally, so the disable command never asks for confirmation.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual void Disable (
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // Verbose and ErrorAction go in as null: the builder turns the first into true and
            // omits the second.
            PowerShell cmd = BuildDisableCommand(VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
        
        public virtual PowerShell BuildEnableCommand (
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NcNdmpVserver"); 
            if ((VserverContext != null)) {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Same unconditional -Confirm:$false as the disable path.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual void Enable (
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // Mirrors Disable exactly, with only the builder and thus the cmdlet name changed.
            PowerShell cmd = BuildEnableCommand(VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
    }
    
}
