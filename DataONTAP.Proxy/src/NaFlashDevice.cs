namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.Types.Flash;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Get-NaFlashDevice'
    /// </summary>
    public class NaFlashDevice : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFlashDevice(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFlashDevice";
        }

        #region Get-NaFlashDevice
        /// <summary>
        /// The Get-NaFlashDevice command gets information about flash devices in the specified filer
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFlashDevice'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Slot"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            [Optional] int? Slot,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the -Verbose switch is on unless false is passed.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaFlashDevice");
            // Slot is sent only when it has a value; a slot of 0 is still sent, and leaving it
            // null lets the cmdlet return every device.
            if (Slot.HasValue)
            {
                ps.AddParameter("Slot", Slot);
            }
            // Without a Controller, the cmdlet uses the session's current controller.
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Slot"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<FlashDeviceInfo> Get(
            [Optional] int? Slot,
            [Optional] NaController Controller)
        {
            // Only Slot and Controller are passed through, so verbose is on and ErrorAction is
            // left to the runspace.
            PowerShell ps = BuildGetCommand(
                Slot,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Each pipeline object is converted to a FlashDeviceInfo; no devices gives an empty
            // result.
            return InterpretPowerShellResults<FlashDeviceInfo>(output);
        }
        #endregion
    }
}
