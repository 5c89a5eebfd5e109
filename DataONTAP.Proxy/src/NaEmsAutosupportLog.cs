/*
 * Wraps Invoke-NaEmsAutosupportLog. BuildInvokeCommand maps the seven required event fields and
 * one optional switch onto a PowerShell command for the inherited runspace. The public Invoke
 * overload decodes its flag enum, builds the command and runs it. No output is returned.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Useradmin;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;

    #region Cmdlet:Invoke-NaEmsAutosupportLog
    
    
    public class NaEmsAutosupportLog : ProxyCmdlet
    {
        public NaEmsAutosupportLog(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaEmsAutosupportLog";
        }

        /// <summary>
        /// This is a single-bit flag: when bit 0x01 is set in commandSwitches, the
        /// GenerateAutosupport switch is added.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0x00,
            GenerateAutosupport = 0x01,
        }

        /// <summary>
        /// The seven event fields are added unconditionally, so null strings are passed through
        /// rather than skipped. EventId and LogLevel are value types and always carry a number.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string ComputerName, long EventId, string EventSource, string AppVersion, string Category, string EventDescription, int LogLevel, [Optional()] bool? GenerateAutosupport, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-NaEmsAutosupportLog");
            cmd.AddParameter("ComputerName", ComputerName);
            cmd.AddParameter("EventId", EventId);
            cmd.AddParameter("EventSource", EventSource);
            cmd.AddParameter("AppVersion", AppVersion);
            cmd.AddParameter("Category", Category);
            cmd.AddParameter("EventDescription", EventDescription);
            cmd.AddParameter("LogLevel", LogLevel);
            if (((GenerateAutosupport != null) && (bool)GenerateAutosupport))
            {
                cmd.AddParameter("GenerateAutosupport");
            }
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is always appended so the logging call does not wait for confirmation.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// An omitted commandSwitches is 0, so GenerateAutosupport is false and no switch is sent.
        /// Passing InvokeAttributes.GenerateAutosupport gives 0x01 &amp; 0x01 = 1, which is nonzero
        /// and adds the switch.
        /// </summary>
        public virtual void Invoke(string ComputerName, long EventId, string EventSource, string AppVersion, string Category, string EventDescription, int LogLevel, [Optional()] NaController Controller, [Optional()] InvokeAttributes commandSwitches)
        {
            PowerShell cmd = this.BuildInvokeCommand(ComputerName, EventId, EventSource, AppVersion, Category, EventDescription, LogLevel, GenerateAutosupport: ((commandSwitches & InvokeAttributes.GenerateAutosupport) != 0), Controller: Controller);
            // This call has a single PowerShell argument, so it binds to an Invoke that runs the
            // built command, not recursively to this nine-parameter overload.
            this.Invoke(cmd);
        }
    }
    #endregion
}
