/*
 * Starts a quota resize on one volume through Start-NaVolQuotaResize. BuildStartCommand creates a
 * pipeline in the stored runspace with the volume, an optional controller, Verbose on by default
 * and Confirm off. Start runs that pipeline through the base class Invoke and converts the output
 * to VolumeInfo objects with InterpretPowerShellResults.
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
    public class NaVolQuotaResize : ProxyCmdlet
    {
        public NaVolQuotaResize(Runspace runspace)
            : base(runspace)
        {
	        cmdletNoun = "NaVolQuotaResize";
        }

        public virtual PowerShell BuildStartCommand(string Volume,[Optional]NaController Controller,[Optional]
bool? Verbose,[Optional]ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so verbose output is requested unless the caller passes
            // false.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Start-NaVolQuotaResize");
            // Volume is added without a null check, unlike the optional arguments below it.
            command.AddParameter("Volume", Volume);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { command.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is forced to false so the start is not held at a confirmation prompt.
            command.AddParameter("Confirm", false);

            return command;
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeyWords", MessageId = "Start", Justification = "This is a cmdlet name and should not be changed.")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This is a cmdlet name and should not be changed.")]
        public virtual IEnumerable<VolumeInfo> Start(string Volume,[Optional]NaController Controller)
        {
            // ErrorAction is left null, so no ErrorAction parameter is sent and the default
            // preference applies.
            PowerShell command = BuildStartCommand(Volume, Controller,
default(bool?), default(ActionPreference?));
            Collection<PSObject> results = Invoke(command);
            return InterpretPowerShellResults<VolumeInfo>(results);
        }
    }
}
