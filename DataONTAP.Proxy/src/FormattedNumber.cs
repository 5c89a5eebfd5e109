/*
 * Wraps the ConvertTo-FormattedNumber cmdlet for either a decimal or a string input. Both public
 * entry points share one command builder and run the command through the base Invoke in the shared
 * runspace. Only the string results are kept.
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
    public class FormattedNumber : ProxyCmdlet
    {
        public FormattedNumber(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "FormattedNumber";
        }

        public virtual System.Management.Automation.PowerShell BuildConvertToCommand([Optional]System.Nullable<decimal> Value, [Optional]System.String Type, [Optional]System.String NumberFormatString, [Optional]System.String StringValue, [Optional]System.Nullable<System.Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A Verbose left null becomes true, so both ConvertTo methods, which pass null, always
            // run the cmdlet with -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("ConvertTo-FormattedNumber");
            // Each optional argument is passed only when non-null, so the cmdlet sees an omitted
            // argument as unbound rather than as an explicit null.
            if ((Value != null)) { command.AddParameter("Value", Value); }
            if ((Type != null)) { command.AddParameter("Type", Type); }
            if ((NumberFormatString != null)) { command.AddParameter("NumberFormatString", NumberFormatString); }
            if ((StringValue != null)) { command.AddParameter("StringValue", StringValue); }
            if (Verbose.HasValue && Verbose.Value) { command.AddParameter("Verbose"); }
            if ((ErrorAction != null)) { command.AddParameter("ErrorAction", ErrorAction); }

            return command;
        }

        public virtual IEnumerable<System.String> ConvertTo([Optional]System.Nullable<decimal> Value, [Optional]System.String Type, [Optional]System.String NumberFormatString)
        {
            // StringValue is passed as null here, so only the decimal Value path reaches the
            // cmdlet; ConvertTo_string below is the mirror case and passes Value as null.
            PowerShell command = BuildConvertToCommand(Value, Type, NumberFormatString, null, null, null);

            Collection<PSObject> results = Invoke(command);

            // Results whose base object is not a string are skipped rather than raising an error.
            return this.InterpretPowerShellResults<System.String>(results);
        }


        public virtual IEnumerable<System.String> ConvertTo_string([Optional]System.String Type, [Optional]System.String NumberFormatString, [Optional]System.String StringValue)
        {
            PowerShell command = BuildConvertToCommand(null, Type, NumberFormatString, StringValue, null, null);

            Collection<PSObject> results = Invoke(command);

            return this.InterpretPowerShellResults<System.String>(results);
        }
    }
}
