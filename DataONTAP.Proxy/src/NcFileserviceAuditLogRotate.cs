/*
 * Runs the Invoke-NcFileserviceAuditLogRotate PowerShell cmdlet as a typed C# call, using the same
 * pattern as the other proxy classes. BuildInvokeCommand creates a pipeline on the shared
 * runspace, passes only the arguments that are not null, and always sets Confirm to false. The
 * public Invoke fills that pipeline, runs it through the base class and converts the output to
 * FileserviceAuditConfig objects.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcFileserviceAuditLogRotate : ProxyCmdlet
    {
        public NcFileserviceAuditLogRotate(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFileserviceAuditLogRotate";
        }

        #region Invoke

        /// <summary>
        /// Only context, connection and pipeline options are accepted; the cmdlet is given no data
        /// of its own.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // A null Verbose becomes true, so the public Invoke, which passes null, always adds
            // -Verbose.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Invoke-NcFileserviceAuditLogRotate");
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Initiates the log rotation of the CIFS AdminAudit log of the Vserver. The log file is named AdminAudit.log. </para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Invoke(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            PowerShell psCmdlet = BuildInvokeCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // The base qualifier sends this call to ProxyCmdlet's Invoke, which runs the pipeline,
            // and not to this class's own Invoke method of the same name.
            var results = base.Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

    }
}
