/*
 * Wraps Initialize-NcObjectProperty so that C# code can run it on an arbitrary object in the
 * runspace given to the constructor. BuildInitializeCommand maps its nullable arguments onto
 * cmdlet parameters, and Initialize turns a bit-flag enum into the All, Recurse and PassThru
 * switches. Initialize then invokes the command and returns the output as plain objects. No
 * Controller or ZapiRetryCount parameter exists in this wrapper.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C; 

    public class NcObjectProperty: ProxyCmdlet
    {
        public NcObjectProperty(Runspace runspace) : base(runspace) { cmdletNoun = $"NcObjectProperty"; }

        public virtual PowerShell BuildInitializeCommand(System.Object Object, [Optional] System.String[] Name, [Optional] System.Nullable<System.Int32> Count, [Optional] System.Nullable<System.Boolean> All, [Optional] System.Nullable<System.Boolean> Recurse, [Optional] System.Nullable<System.Boolean> PassThru, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Initialize-NcObjectProperty");

            // Object is added unconditionally as the target whose properties the cmdlet works on.
            // Name and Count are sent only when non-null.
            cmd.AddParameter($"Object", Object) /* System.Object */;
            if (null != Name) cmd.AddParameter($"Name", Name) /* System.String[] */;
            // Count is sent only when it has a value. Zero is a value and is therefore passed
            // through.
            if (Count.HasValue) cmd.AddParameter($"Count", Count) /* System.Int32 */;
            if (All.HasValue && All.Value) cmd.AddParameter($"All");
            if (Recurse.HasValue && Recurse.Value) cmd.AddParameter($"Recurse");
            if (PassThru.HasValue && PassThru.Value) cmd.AddParameter($"PassThru");
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;

            return cmd;
        }

        public virtual IEnumerable<System.Object> Initialize(System.Object Object, [Optional] System.String[] Name, [Optional] System.Nullable<System.Int32> Count, [Optional] NcObjectProperty.InitializeAttributes commandSwitches)
        {
            // Each switch is tested against its own bit. For example, All | PassThru = 5 gives 5 &
            // 1 = 1, so All is true. It gives 5 & 2 = 0, so Recurse is false, and 5 & 4 = 4, so
            // PassThru is true.
            PowerShell cmd = BuildInitializeCommand(Object, Name, Count, (InitializeAttributes.All & commandSwitches) != InitializeAttributes.NoSwitches, (InitializeAttributes.Recurse & commandSwitches) != InitializeAttributes.NoSwitches, (InitializeAttributes.PassThru & commandSwitches) != InitializeAttributes.NoSwitches, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<System.Object>(results);
        }
        /// <summary>
        /// The values are distinct powers of two, so callers can combine them with | to request
        /// several switches at once, even without a Flags attribute.
        /// </summary>
        public enum InitializeAttributes
        {
            NoSwitches = 0,
            All = 1,
            Recurse = 2,
            PassThru = 4,
        };
    }
}
