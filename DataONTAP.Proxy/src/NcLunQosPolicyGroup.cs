/*
 * Wraps Set-NcLunQosPolicyGroup, which sets or removes the QoS policy group of a LUN path, through
 * two overloads that share BuildSetCommand. Set_Set sends the group name, while Set_Unset sends no
 * name and adds the -None switch when its flags include None. Both overloads run the pipeline with
 * the inherited Invoke and convert the output to LunInfo objects, and the command always carries
 * -Confirm set to false.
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
    public class NcLunQosPolicyGroup: ProxyCmdlet
    {

        public NcLunQosPolicyGroup(Runspace runspace):
            base(runspace)
        {

            this.cmdletNoun = "NcLunQosPolicyGroup";
        }

        #region Overload-based Methods

        /// <summary>
        ///  Set or remove QoS policy group for an existing LUN
        /// </summary>
        public virtual IEnumerable<LunInfo> Set_Set(String Path, String QosPolicyGroup, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // None is passed as unset here, so the command has Path and QosPolicyGroup but no
            // -None switch.
            var cmd = BuildSetCommand(Path, QosPolicyGroup, default(Nullable<Boolean>), Controller, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(output);
        }

        /// <summary>
        ///  Set or remove QoS policy group for an existing Lun
        /// </summary>
        public virtual IEnumerable<LunInfo> Set_Unset(String Path, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] Set_UnsetAttributes commandSwitches)
        {
            // QosPolicyGroup is null, so no group name is sent; with commandSwitches = None (0x1),
            // 0x1 & 0x1 = 1 gives true and -None is added, while an omitted commandSwitches (0)
            // sends neither the name nor the switch.
            var cmd = this.BuildSetCommand(Path, null, (commandSwitches & Set_UnsetAttributes.None) != 0, Controller, default(Nullable<Boolean>), default(Nullable<ActionPreference>), ZapiRetryCount);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(output);
        }

        /// <summary>
        /// Bit flags for Set_Unset; None is the only bit it tests.
        /// </summary>
        public enum Set_UnsetAttributes : int
        {
            NoSwitches = 0x0,
            None = 0x1,
        }

        #endregion


        /// <summary>
        ///  Set or remove QoS policy group for an existing LUN
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Path, [Optional] String QosPolicyGroup, [Optional] Nullable<Boolean> None, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue)
                Verbose = new Nullable<Boolean>(true);

            var targetPowershellInstance = PowerShell.Create();
            targetPowershellInstance.Runspace = this.runspace;

            targetPowershellInstance.AddCommand("Set-NcLunQosPolicyGroup");

            // Path is added first and without a null check.
            targetPowershellInstance.AddParameter("Path", Path);

            if (QosPolicyGroup != null)
            {
                targetPowershellInstance.AddParameter("QosPolicyGroup", QosPolicyGroup);
            }

            // Only a true None adds the switch; a direct caller that passes both a group name and
            // true gets both parameters on the command.
            if (None.HasValue && None.Value)
            {
                targetPowershellInstance.AddParameter("None");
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

            // Added with false, so the policy change runs without a confirmation prompt.
            targetPowershellInstance.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                targetPowershellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


            return targetPowershellInstance;
        }
    }
}
