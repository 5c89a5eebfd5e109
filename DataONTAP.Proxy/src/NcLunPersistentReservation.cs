/*
 * Wraps the two persistent reservation cmdlets for a LUN path, Clear and Get; each goes through
 * its own Build*Command method, the inherited Invoke and InterpretPowerShellResults. Clear
 * converts its output to LunInfo, while Get converts its output to PersistentReservationInfo. Both
 * builders add Path unconditionally as the first parameter, add the optional values only when
 * given and add -Verbose by default. Only the Clear command also carries -Confirm set to false.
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
    public class NcLunPersistentReservation: ProxyCmdlet
    {

        public NcLunPersistentReservation(Runspace runspace):
            base(runspace)
        {

            this.cmdletNoun = "NcLunPersistentReservation";
        }

        #region Overload-based Methods

        /// <summary>
        ///  Clears persistent reservations for a LUN
        /// </summary>
        public virtual IEnumerable<LunInfo> Clear(String Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are left unset, so the command carries -Verbose and no
            // -ErrorAction.
            var cmd = BuildClearCommand(Path, VserverContext, Controller, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            // The results are read as LunInfo, not as reservation records.
            return this.InterpretPowerShellResults<LunInfo>(output);
        }

        /// <summary>
        ///  Gets persistent reservations for a LUN
        /// </summary>
        public virtual IEnumerable<PersistentReservationInfo> Get(String Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Same argument flow as Clear; only the builder and the result type differ.
            var cmd = BuildGetCommand(Path, VserverContext, Controller, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<PersistentReservationInfo>(output);
        }

        #endregion


        /// <summary>
        ///  Clears persistent reservations for a LUN
        /// </summary>
        public virtual PowerShell BuildClearCommand(String Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            // An unset Verbose defaults to true.
            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Clear-NcLunPersistentReservation");

            // Path is added before any optional value and without a null check, so it is present
            // even when null.
            targetPowershellInstance.AddParameter("Path", Path);

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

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

            // Confirm false lets the clear run without a confirmation prompt.
            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }

        /// <summary>
        ///  Gets persistent reservations for a LUN
        /// </summary>
        public virtual PowerShell BuildGetCommand(String Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Get-NcLunPersistentReservation");

            // Path is required here too and is added without a null check.
            targetPowershellInstance.AddParameter("Path", Path);

            if (VserverContext != null)
            {
                targetPowershellInstance.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                targetPowershellInstance.AddParameter("Controller", Controller);
            }

            // Unlike BuildClearCommand, no Confirm parameter follows in this builder.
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
