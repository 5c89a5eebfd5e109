/*
 * Exposes New-NcNdmpPassword as a typed call. BuildNewCommand assembles the cmdlet on the
 * inherited runspace, always setting UserName and adding the other arguments only when supplied.
 * New runs that command and returns its output typed as NdmpPasswordInfo through
 * InterpretPowerShellResults.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;

using DataONTAP.C.Types.Ndmp;



namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNdmpPassword : ProxyCmdlet {
        
        public NcNdmpPassword (Runspace runspace) : base (runspace) {
            cmdletNoun = "NcNdmpPassword";
        }
        
        public virtual PowerShell BuildNewCommand (
                      string UserName, 
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // Verbose defaults to true when absent, and New passes no value, so commands built
            // through New always include -Verbose.
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcNdmpPassword"); 
            // UserName is added even when null, unlike every other argument here.
            cmd.AddParameter("UserName", UserName);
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
            // -Confirm:$false is sent every time, so this builder never produces a command that
            // asks for confirmation.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual IEnumerable<NdmpPasswordInfo> New (
                      string UserName, 
                    [Optional] string VserverContext, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // ErrorAction is passed as null, so no -ErrorAction parameter is added; Verbose is
            // null and becomes true inside the builder.
            PowerShell cmd = BuildNewCommand(UserName, VserverContext, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpPasswordInfo>(result);
        }
    }
    
}
