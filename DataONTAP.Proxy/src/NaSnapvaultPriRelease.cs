/*
 * Wraps Invoke-NaSnapvaultPriRelease. BuildInvokeCommand assembles the cmdlet with its three
 * required names on the runspace held by the base class. The Invoke overload that takes those
 * names calls the builder, runs the result through the inherited runner and returns nothing.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriRelease : ProxyCmdlet
    {
        public NaSnapvaultPriRelease(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriRelease";
        }

        /// <summary>
        /// PrimaryPath, SecondarySystem and SecondaryPath are added unconditionally, null included;
        /// the controller is added only when given, Verbose stays on unless false is passed, and
        /// -Confirm:$false is always added.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(String PrimaryPath,
                                                     String SecondarySystem,
                                                     String SecondaryPath,
                                                     [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                     [Optional] Nullable<Boolean> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Invoke-NaSnapvaultPriRelease");
            command = command.AddParameter("PrimaryPath", PrimaryPath);
            command = command.AddParameter("SecondarySystem", SecondarySystem);
            command = command.AddParameter("SecondaryPath", SecondaryPath);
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
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Shares the name Invoke with the inherited runner it calls, so the two are told apart
        /// only by their parameter lists.
        /// </summary>
        public virtual void Invoke(String PrimaryPath,
                                   String SecondarySystem,
                                   String SecondaryPath,
                                   [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildInvokeCommand(PrimaryPath,
                                             SecondarySystem,
                                             SecondaryPath,
                                             Controller);

            // A single PowerShell argument cannot bind to this overload, whose first parameter is
            // a string and whose next two are required, so this calls the inherited runner rather
            // than recursing; its return value is dropped.
            Invoke(command);
        }
    }
}
