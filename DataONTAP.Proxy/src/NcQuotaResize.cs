/*
 * Builds and runs a Start-NcQuotaResize pipeline for one named volume, in the runspace given to
 * the constructor. BuildStartCommand assembles the command and its parameters without running it.
 * Start invokes that pipeline through the inherited Invoke and reads the output back as JobInfo
 * objects. The build step can be called alone to inspect or adjust the pipeline before it runs.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Quota;

using DataONTAP.PowerShell;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcQuotaResize : ProxyCmdlet
    {
        public NcQuotaResize(Runspace runspace) : base(runspace) { cmdletNoun = "NcQuotaResize"; }


        #region BuildStartCommand
        public virtual PowerShell BuildStartCommand(String Volume, String VserverContext = null, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so only an explicit false leaves -Verbose off; Start
            // passes null and so always asks for verbose output.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("Start-NcQuotaResize");
            // Volume is added with no null check, so a null value still goes to the cmdlet as the
            // Volume argument.
            command.AddParameter("Volume", Volume);
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is fixed at false on every call, and no argument lets a caller turn
            // confirmation back on.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region Start
        /// <summary>
        /// 
        /// (instance, System.String Volume, [System.String VserverContext], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<JobInfo> Start(String Volume, String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Verbose and ErrorAction are passed as null, so Verbose defaults to true and no
            // ErrorAction parameter is added.
            PowerShell powershell = BuildStartCommand(Volume, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<JobInfo>(output);
        }
        #endregion
    }
}
