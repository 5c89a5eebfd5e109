/*
 * Builds and runs PowerShell commands that switch quotas off or on for one volume. Each Build
 * method creates a new PowerShell object bound to the class's runspace, adds the cmdlet and its
 * parameters, and returns it without running it. Disable and Enable call their builder with null
 * Verbose and ErrorAction, run the command through the inherited Invoke, and convert the returned
 * PSObjects to VolumeInfo. No pipeline state carries over between calls, because each call creates
 * a fresh PowerShell object.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Volume;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Disable-NaVolQuota and Enable-NaVolQuota for turning quotas off and on for one volume.
    /// </summary>
    public class NaVolQuota : ProxyCmdlet
    {
        public NaVolQuota(Runspace runspace)
            : base(runspace)
        {
	        // cmdletNoun is a base-class field, set here to the noun that Disable-NaVolQuota and
	        // Enable-NaVolQuota share.
	        cmdletNoun = "NaVolQuota";
        }

        /// <summary>
        /// Returns the command unrun, so a caller can look at it or extend it before invoking.
        /// Disable uses this builder with the default Verbose and ErrorAction.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(string Volume,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // Null Verbose becomes true, so both builders add the Verbose switch unless false is
            // passed.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            // Binding the runspace here ties the command to the session this object was built
            // with, rather than to whatever runspace would otherwise be used.
            command.Runspace = this.runspace;
            command.AddCommand("Disable-NaVolQuota");
            // Volume is always added, even when null; the cmdlet decides how to treat a missing
            // name.
            command.AddParameter("Volume", Volume);
            // Controller and ErrorAction are sent only when given. With ErrorAction null, the
            // runspace's own error preference applies.
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false keeps the state-changing cmdlet from prompting in the runspace.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Disable", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Disable(string Volume,[Optional]NaController Controller)
        {
            // For example, Disable("v") builds Disable-NaVolQuota -Volume v -Verbose
            // -Confirm:$false, with no Controller or ErrorAction.
            PowerShell command = BuildDisableCommand(Volume, Controller,
default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }

        /// <summary>
        /// Mirrors BuildDisableCommand step for step. Only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(string Volume,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Enable-NaVolQuota");
            command.AddParameter("Volume", Volume);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Same as Disable: Confirm false avoids a blocking prompt.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Enable", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Enable(string Volume,[Optional]NaController Controller)
        {
            // Same shape as Disable: defaults for Verbose and ErrorAction, then the results are
            // converted to VolumeInfo.
            PowerShell command = BuildEnableCommand(Volume, Controller,
default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
