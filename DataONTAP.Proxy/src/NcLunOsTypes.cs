/*
 * Wraps Get-NcLunOsTypes: Get builds the command with BuildGetCommand, runs it through the
 * inherited Invoke and converts the output to SystemApiEnumValueInfo objects. Only Controller,
 * ZapiRetryCount and the common Verbose and ErrorAction options can be set, and no Confirm
 * parameter is sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcLunOsTypes: ProxyCmdlet
    {

        public NcLunOsTypes(Runspace runspace):
            base(runspace)
        {

            this.cmdletNoun = "NcLunOsTypes";
        }

        #region Overload-based Methods

        /// <summary>
        ///  List availabe OS types for LUN
        /// </summary>
        public virtual IEnumerable<SystemApiEnumValueInfo> Get([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // With Verbose and ErrorAction unset, the built command is Get-NcLunOsTypes -Verbose,
            // plus Controller and ZapiRetryCount when they are given.
            var cmd = BuildGetCommand(Controller, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SystemApiEnumValueInfo>(output);
        }

        #endregion


        /// <summary>
        ///  List availabe OS types for LUN
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // An unset Verbose defaults to true, so -Verbose is added unless false is passed.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Get-NcLunOsTypes");

            // A null Controller leaves the parameter off the command.
            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }
    }
}
