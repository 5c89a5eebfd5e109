/*
 * Wraps the ConvertTo-DateTime cmdlet. A PowerShell command is built on the shared runspace and
 * run through the base Invoke, and each output is unboxed to a DateTime value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class DateTimeProxy : ProxyCmdlet
    {
        public DateTimeProxy(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "DateTime";
        }

        public virtual System.Management.Automation.PowerShell BuildConvertToCommand(System.Int64 Seconds, [Optional]System.Nullable<System.Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A missing Verbose counts as true, so ConvertTo, which passes null, always adds the
            // -Verbose switch.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("ConvertTo-DateTime");
            command.AddParameter("Seconds", Seconds);
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            // ErrorAction is added only when given; otherwise the parameter is left out of the
            // command.
            if ((ErrorAction != null)) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<System.DateTime> ConvertTo(System.Int64 Seconds)
        {
            PowerShell command = BuildConvertToCommand(Seconds, null, null);

            // The command runs right away and throws if anything reached the error stream, while
            // the DateTime casts below happen only as the caller enumerates.
            Collection<PSObject> results = Invoke(command);

            return this.InterpretPowerShellResultsPrimitive<System.DateTime>(results);
        }
    }
}
