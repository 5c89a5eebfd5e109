/*
 * Sets the ALUA state of a target portal group through Set-NaIscsiTargetPortalGroupAlua in the
 * constructor's runspace. BuildSetCommand accepts all three state switches independently.
 * Set_optimized and Set_nonoptimized each fix one of Optimized or Nonoptimized to true, and let
 * the caller add Preferred through a flag enum. Both run the pipeline with the inherited Invoke
 * and return the output as IscsiTpgroupListEntryInfo.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Iscsi;

using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiTargetPortalGroupAlua : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiTargetPortalGroupAlua(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiTargetPortalGroupAlua";
        }

        #endregion

        #region Set Proxy

        /// <summary>
        /// Tag is always sent. The three bool? arguments become bare switches only when they are
        /// true; false and null both leave them out. The builder itself accepts any combination of
        /// them, and only the wrappers below choose exactly one of Optimized and Nonoptimized.
        /// Confirm is appended as false last.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(System.Int32 Tag, [Optional] System.Boolean? Optimized, [Optional] System.Boolean? Nonoptimized, [Optional] System.Boolean? Preferred, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Set-NaIscsiTargetPortalGroupAlua");
            invocation.AddParameter("Tag", Tag);
            if (Optimized.HasValue && Optimized.Value) { invocation.AddParameter("Optimized"); }
            if (Nonoptimized.HasValue && Nonoptimized.Value) { invocation.AddParameter("Nonoptimized"); }
            if (Preferred.HasValue && Preferred.Value) { invocation.AddParameter("Preferred"); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Flags for Set_optimized: NoSwitches (0) adds nothing, and Preferred (1) adds -Preferred.
        /// </summary>
        public enum Set_optimizedAttributes
        {
          NoSwitches = 0,
          Preferred = 1
        }

        public virtual System.Collections.Generic.IEnumerable<IscsiTpgroupListEntryInfo> Set_optimized(System.Int32 Tag, [Optional] NaController Controller, [Optional] NaIscsiTargetPortalGroupAlua.Set_optimizedAttributes commandSwitches)
        {
            // Optimized is fixed at true and Nonoptimized at null. For example,
            // Set_optimizedAttributes.Preferred makes HasFlag true, giving -Tag, -Optimized,
            // -Preferred, -Verbose and -Confirm:$false; the default NoSwitches drops -Preferred.
            PowerShell invocation = BuildSetCommand(Tag, true, default(System.Boolean?), commandSwitches.HasFlag(NaIscsiTargetPortalGroupAlua.Set_optimizedAttributes.Preferred), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(result);
        }

        /// <summary>
        /// A separate enum with the same values, used only by Set_nonoptimized.
        /// </summary>
        public enum Set_nonoptimizedAttributes
        {
          NoSwitches = 0,
          Preferred = 1
        }

        public virtual System.Collections.Generic.IEnumerable<IscsiTpgroupListEntryInfo> Set_nonoptimized(System.Int32 Tag, [Optional] NaController Controller, [Optional] NaIscsiTargetPortalGroupAlua.Set_nonoptimizedAttributes commandSwitches)
        {
            // Nonoptimized is fixed at true and Optimized left null, so only -Nonoptimized is sent
            // as a state switch; -Preferred follows the flag in the same way as in Set_optimized.
            PowerShell invocation = BuildSetCommand(Tag, default(System.Boolean?), true, commandSwitches.HasFlag(NaIscsiTargetPortalGroupAlua.Set_nonoptimizedAttributes.Preferred), Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(result);
        }

        #endregion
    }
}
