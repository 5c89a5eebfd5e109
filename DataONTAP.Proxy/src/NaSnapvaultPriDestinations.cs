/*
 * Wraps Get-NaSnapvaultPriDestinations for C# callers. BuildGetCommand assembles the pipeline on
 * the runspace held by the base class, and Get runs it through the inherited Invoke, passing the
 * output to InterpretPowerShellResults typed as SnapvaultDestinationInfo. No Confirm parameter is
 * added.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriDestinations : ProxyCmdlet
    {
        public NaSnapvaultPriDestinations(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriDestinations";
        }

        /// <summary>
        /// SourcePath and Controller are sent only when non-null; Verbose defaults to true, so
        /// -Verbose is present unless false is passed, and ErrorAction is added only when given.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String SourcePath,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Get-NaSnapvaultPriDestinations");
            if (SourcePath != null)
            {
                command = command.AddParameter("SourcePath", SourcePath);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }

            return command;
        }

        /// <summary>
        /// Exposes only the two filters, so commands built from here always carry -Verbose and
        /// never -ErrorAction; a null SourcePath sends no filter at all.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultDestinationInfo> Get([Optional] String SourcePath,
                                                                                            [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildGetCommand(SourcePath,
                                          Controller);

            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultDestinationInfo>(result);
        }
    }
}
