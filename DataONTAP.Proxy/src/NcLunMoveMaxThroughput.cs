/*
 * Wraps Set-NcLunMoveMaxThroughput: Set forwards its arguments to BuildSetCommand, runs the
 * returned pipeline with the inherited Invoke and converts the output to LunMoveInfo objects. The
 * builder adds JobUuid and MaxThroughput unconditionally, adds the optional values only when
 * supplied, adds -Verbose by default and always sets -Confirm to false.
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
    public class NcLunMoveMaxThroughput: ProxyCmdlet
    {

        public NcLunMoveMaxThroughput(Runspace runspace):
            base(runspace)
        {

            this.cmdletNoun = "NcLunMoveMaxThroughput";
        }

        #region Overload-based Methods

        /// <summary>
        ///  Set the maximum LUN move throughput for a given LUN move operation
        /// </summary>
        public virtual IEnumerable<LunMoveInfo> Set([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, String MaxThroughput, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are left unset, so the built command carries -Verbose and no
            // -ErrorAction.
            var cmd = BuildSetCommand(VserverContext, Controller, JobUuid, MaxThroughput, LunIndex, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunMoveInfo>(output);
        }

        #endregion


        /// <summary>
        ///  Set the maximum LUN move throughput for a given LUN move operation
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, String JobUuid, String MaxThroughput, [Optional] Nullable<Int64> LunIndex, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // An unset Verbose defaults to true; only an explicit false from a direct caller of
            // this builder drops -Verbose.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            // A new pipeline is built on each call and bound to this proxy's runspace.
            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Set-NcLunMoveMaxThroughput");

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // JobUuid and MaxThroughput are both added with no null check; MaxThroughput is a
            // string and is passed through exactly as given.
            targetPowershellInstance.AddParameter("JobUuid", JobUuid);

            targetPowershellInstance.AddParameter("MaxThroughput", MaxThroughput);

            // LunIndex is nullable and is added only when it has a value.
            if (LunIndex.HasValue)
            {
                targetPowershellInstance.AddParameter("LunIndex", LunIndex);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                targetPowershellInstance.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                targetPowershellInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false lets the throughput change run without a confirmation prompt.
            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }
    }
}
