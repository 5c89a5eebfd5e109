using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Runtime = System.Management.Automation.Runspaces;
using DataONTAP.Types.Volume; // for type completion.
using DataONTAP.Types.Disk; // for type completion.
using GaldaLor.Ontapi.Filer; // for type completion.


namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Confirm-NaAggrSpareLow cmdlet. Each call builds a fresh PowerShell command bound
    /// to the runspace given at construction.
    /// </summary>
    public class NaAggrSpareLow
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaAggrSpareLow(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaAggrSpareLow";
        }

        /// <summary>
        /// <para type="description">
        /// Confirms that there is a low spare disk situation affecting a specific filer.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Confirm-NaAggrSpareLow.
        /// </returns>
        public virtual PowerShell BuildConfirmCommand(
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // An omitted Verbose counts as true. Confirm never passes it, so that call always runs
            // with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Confirm-NaAggrSpareLow");
            // A null Controller leaves the parameter off, so the cmdlet picks its own target
            // controller.
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Confirms that there is a low spare disk situation affecting a specific filer.
        /// </para>
        /// <para type="description">
        /// Runs the Confirm-NaAggrSpareLow cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of System.Boolean 
        /// </returns>
		public virtual IEnumerable<System.Boolean> Confirm(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Only Controller is forwarded. Verbose therefore defaults to true and ErrorAction is
            // left out.
            PowerShell cmd = BuildConfirmCommand(Controller);
            var result = Invoke(cmd);
            // The primitive variant of the interpreter is used because the cmdlet emits plain
            // Boolean values, not typed records.
            return InterpretPowerShellResultsPrimitive<System.Boolean>(result);
        }
        }
}
