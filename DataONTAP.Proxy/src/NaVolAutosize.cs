/*
 * Builds and runs PowerShell commands that read and change a volume's autosize settings through
 * the Get-NaVolAutosize and Set-NaVolAutosize cmdlets in the runspace given at construction. Each
 * Build*Command method creates a PowerShell instance bound to that runspace and adds only the
 * parameters the caller supplied. Verbose is turned on unless false is passed. The Get wrapper
 * reads its results as AutosizeInfo. The four Set wrappers share one builder and differ only in
 * which single switch their flags enum can turn on. Set commands are always sent with Confirm set
 * to false.
 */
using DataONTAP.Types.Volume;
using Microsoft.PowerShell.Commands;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolAutosize : ProxyCmdlet
    {
        #region Switch Definitions
        /// <summary>
        /// Each Set wrapper has its own one-bit enum, so a wrapper can set only its own switch:
        /// EnableGrow, Disabled, EnableGrowShrink or Reset.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            EnableGrow = 1 << 0
        }

        public enum Set_disableAttributes
        {
            NoSwitches = 0,
            Disabled = 1 << 0
        }

        public enum Set_enablegrowshrinkAttributes
        {
            NoSwitches = 0,
            EnableGrowShrink = 1 << 0
        }

        public enum Set_resetAttributes
        {
            NoSwitches = 0,
            Reset = 1 << 0
        }
        #endregion

        #region Constructor
        public NaVolAutosize(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaVolAutosize";
        }
        #endregion

        #region Cmdlet Wrappers
        #region Get-NaVolAutosize
        /// <summary>
        /// Name is always added. Controller is added only when non-null and ErrorAction only when
        /// it has a value. Unlike the Set builder, no Confirm parameter is added.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Name, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Get-NaVolAutosize");
            item.AddParameter("Name", Name);
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }

            return item;
        }
        
        /// <summary>
        /// No Verbose is passed, so the builder turns it on, and the output is read as
        /// AutosizeInfo.
        /// </summary>
        public virtual IEnumerable<AutosizeInfo> Get(string Name, [Optional] NaController Controller)
        {
            var item = BuildGetCommand(Name, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<AutosizeInfo>(output);
        }
        #endregion

        #region Set-NaVolAutosize
        /// <summary>
        /// The threshold percents are sent whenever they have a value, including 0. The size
        /// strings are sent when non-null and are passed through as given. Reset, EnableGrow,
        /// EnableGrowShrink and Disabled are bare switches added only when true, and the builder
        /// adds any of them that are true together.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, [Optional] string MinimumSize, [Optional] int? GrowThresholdPercent, [Optional] int? ShrinkThresholdPercent, [Optional] bool? Reset, [Optional] NaController Controller, [Optional] string MaximumSize, [Optional] string IncrementSize, [Optional] bool? EnableGrow, [Optional] bool? EnableGrowShrink, [Optional] bool? Disabled, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Set-NaVolAutosize");
            item.AddParameter("Name", Name);
            if (MinimumSize != null)
            {
                item.AddParameter("MinimumSize", MinimumSize);
            }
            if (GrowThresholdPercent.HasValue)
            {
                item.AddParameter("GrowThresholdPercent", GrowThresholdPercent);
            }
            if (ShrinkThresholdPercent.HasValue)
            {
                item.AddParameter("ShrinkThresholdPercent", ShrinkThresholdPercent);
            }
            if (Reset.HasValue && Reset.Value)
            {
                item.AddParameter("Reset");
            }
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (MaximumSize != null)
            {
                item.AddParameter("MaximumSize", MaximumSize);
            }
            if (IncrementSize != null)
            {
                item.AddParameter("IncrementSize", IncrementSize);
            }
            if (EnableGrow.HasValue && EnableGrow.Value)
            {
                item.AddParameter("EnableGrow");
            }
            if (EnableGrowShrink.HasValue && EnableGrowShrink.Value)
            {
                item.AddParameter("EnableGrowShrink");
            }
            if (Disabled.HasValue && Disabled.Value)
            {
                item.AddParameter("Disabled");
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            // Always false, which asks the cmdlet not to prompt before it changes the autosize
            // settings.
            item.AddParameter("Confirm", false);

            return item;
        }
        
        public virtual IEnumerable<VolumeInfo> Set(string Name, [Optional] string MinimumSize, [Optional] int? GrowThresholdPercent, [Optional] int? ShrinkThresholdPercent, [Optional] NaController Controller, [Optional] string MaximumSize, [Optional] string IncrementSize, [Optional] SetAttributes commandSwitches)
        {
            // Arguments are matched by position: null goes to Reset and the EnableGrow bit fills
            // the EnableGrow slot. EnableGrowShrink and Disabled are omitted, so they are null and
            // are not sent.
            var item = BuildSetCommand(Name, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, null, Controller, MaximumSize, IncrementSize, ((commandSwitches & SetAttributes.EnableGrow) != 0) ? true : false);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }

        public virtual IEnumerable<VolumeInfo> Set_disable(string Name, [Optional] string MinimumSize, [Optional] int? GrowThresholdPercent, [Optional] int? ShrinkThresholdPercent, [Optional] NaController Controller, [Optional] string MaximumSize, [Optional] string IncrementSize, [Optional] Set_disableAttributes commandSwitches)
        {
            // Two nulls skip EnableGrow and EnableGrowShrink, so the Disabled bit lands in the
            // Disabled slot. With NoSwitches, the command carries only the name, size, threshold
            // and controller arguments.
            var item = BuildSetCommand(Name, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, null, Controller, MaximumSize, IncrementSize, null, null, ((commandSwitches & Set_disableAttributes.Disabled) != 0) ? true : false);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }

        public virtual IEnumerable<VolumeInfo> Set_enablegrowshrink(string Name, [Optional] string MinimumSize, [Optional] int? GrowThresholdPercent, [Optional] int? ShrinkThresholdPercent, [Optional] NaController Controller, [Optional] string MaximumSize, [Optional] string IncrementSize, [Optional] Set_enablegrowshrinkAttributes commandSwitches)
        {
            // A single null skips EnableGrow, so the flag bit fills the EnableGrowShrink slot, and
            // Disabled is left null.
            var item = BuildSetCommand(Name, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, null, Controller, MaximumSize, IncrementSize, null, ((commandSwitches & Set_enablegrowshrinkAttributes.EnableGrowShrink) != 0) ? true : false);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }

        public virtual IEnumerable<VolumeInfo> Set_reset(string Name, [Optional] NaController Controller, [Optional] Set_resetAttributes commandSwitches)
        {
            // The sizes and thresholds are passed as null, so only Name, Reset (when its bit is
            // set), Controller, Verbose and Confirm reach the command.
            var item = BuildSetCommand(Name, null, null, null, ((commandSwitches & Set_resetAttributes.Reset) != 0) ? true : false, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion
        #endregion
    }
}
