/*
 * Wraps the Update-NcServiceProcessorApiServiceCertificates cmdlet as a C# call that runs in the
 * runspace given to the constructor. BuildUpdateCommand assembles the pipeline from the supplied
 * arguments, and Update maps its flag enum to the RenewAll switch and invokes the command without
 * returning anything.
 */
using System;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcServiceProcessorApiServiceCertificates : ProxyCmdlet {
        public NcServiceProcessorApiServiceCertificates(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorApiServiceCertificates"; }


        #region  Update-NcServiceProcessorApiServiceCertificates generated methods

        public virtual PowerShell BuildUpdateCommand(
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> RenewAll,
            [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount) {
            // As in BuildGetCommand, a null Verbose becomes true; Update passes null, so its call
            // always carries -Verbose.
            if(!Verbose.HasValue) {
                Verbose = true;
            }
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Update-NcServiceProcessorApiServiceCertificates");
            if(((RenewAll.HasValue) && ((bool)RenewAll))) { ps.AddParameter("RenewAll"); }
            if((Controller != null)) { ps.AddParameter("Controller", Controller); }
            if(((Verbose.HasValue) && ((bool)Verbose))) { ps.AddParameter("Verbose"); }
            if((ErrorAction != null)) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is set to false on every update, so the cmdlet does not stop for a
            // confirmation prompt.
            ps.AddParameter("Confirm", false);
            if((ZapiRetryCount != null)) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }

        public enum UpdateAttributes {
            NoSwitches = 0,
            RenewAll = 1,
        }

        /// <summary>
        /// An omitted commandSwitches is NoSwitches (0), which leaves -RenewAll off;
        /// UpdateAttributes.RenewAll gives 1 &amp; 1 != 0, which adds it.
        /// </summary>
        public virtual void Update(
            [System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount,
            [System.Runtime.InteropServices.Optional] UpdateAttributes commandSwitches
        ){
            var cmd = BuildUpdateCommand(
                ((commandSwitches & UpdateAttributes.RenewAll) != 0),
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            // The result of Invoke is discarded, so any objects the cmdlet outputs are not
            // returned to the caller.
            Invoke(cmd);
        }

        #endregion
    }
}
