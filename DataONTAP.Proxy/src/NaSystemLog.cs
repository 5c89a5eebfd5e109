/*
 * Builds Get-NaSystemLog commands for a runspace and runs them through four entry points, one per
 * log kind. BuildGetCommand turns each supplied value into a cmdlet parameter, adding the boolean
 * ones as bare switches only when true. Get, Get_ems, Get_snapmirror and Get_audit each set one of
 * the MessageLog, EmsLog, SnapMirror or AuditLog switches to true. Each passes null for the
 * filters that kind does not take, derives Follow from a flags argument, and hands the command to
 * Invoke without returning its results.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.System;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSystemLog : ProxyCmdlet
    {
        public NaSystemLog(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemLog";
        }

        /// <summary>
        /// The four log-kind switches, Follow and Verbose are sent as bare switches only when true;
        /// every other argument is sent with its value when non-null. Verbose defaults to true when
        /// omitted.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]bool? EmsLog, [Optional]bool? MessageLog, [Optional]bool? SnapMirror, [Optional]bool? AuditLog, [Optional]string[] Source, [Optional]string[] EventType, [Optional]string[] Severity, [Optional]DateTime? StartTime, [Optional]DateTime? EndTime, [Optional]string Path, [Optional]string[] Keyword, [Optional]string[] Target, [Optional]string[] Process, [Optional]string Content, [Optional]bool? Follow, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemLog");
            
            if (EmsLog != null && EmsLog.Value)
            {
                cmd.AddParameter("EmsLog");
            }
            
            if (MessageLog != null && MessageLog.Value)
            {
                cmd.AddParameter("MessageLog");
            }
            
            if (SnapMirror != null && SnapMirror.Value)
            {
                cmd.AddParameter("SnapMirror");
            }
            
            if (AuditLog != null && AuditLog.Value)
            {
                cmd.AddParameter("AuditLog");
            }
            
            if (Source != null)
            {
                cmd.AddParameter("Source", Source);
            }
            
            if (EventType != null)
            {
                cmd.AddParameter("EventType", EventType);
            }
            
            if (Severity != null)
            {
                cmd.AddParameter("Severity", Severity);
            }
            
            // No ordering between StartTime and EndTime is checked here; each is forwarded as
            // given whenever it has a value.
            if (StartTime != null)
            {
                cmd.AddParameter("StartTime", StartTime);
            }
            
            if (EndTime != null)
            {
                cmd.AddParameter("EndTime", EndTime);
            }
            
            if (Path != null)
            {
                cmd.AddParameter("Path", Path);
            }
            
            if (Keyword != null)
            {
                cmd.AddParameter("Keyword", Keyword);
            }
            
            if (Target != null)
            {
                cmd.AddParameter("Target", Target);
            }
            
            if (Process != null)
            {
                cmd.AddParameter("Process", Process);
            }
            
            if (Content != null)
            {
                cmd.AddParameter("Content", Content);
            }
            
            if (Follow != null && Follow.Value)
            {
                cmd.AddParameter("Follow");
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose != null && Verbose.Value)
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
        /// Selects the message log by passing MessageLog as true. StartTime and EndTime are
        /// non-nullable, so when omitted they arrive as default(DateTime); once converted to
        /// nullable they are non-null and are still added to the command. Keyword, Target and
        /// Process are not accepted here and are passed as null.
        /// </summary>
        public virtual void Get([Optional]string[] Source, [Optional]string[] EventType, [Optional]string[] Severity, [Optional]DateTime StartTime, [Optional]DateTime EndTime, [Optional]string Path, [Optional]string Content, [Optional]NaController Controller, [Optional]GetAttributes commandSwitches)
        {
            // Follow is the only flag. GetAttributes.Follow gives (1 & 1) != 0, which is true, so
            // -Follow is added; NoSwitches gives 0, which is false.
            Invoke(BuildGetCommand(null, true, null, null, Source, EventType, Severity, StartTime, EndTime, Path, null, null, null, Content, (commandSwitches & GetAttributes.Follow) != 0, Controller));
        }
        
        /// <summary>
        /// Selects the EMS log. Unlike Get, it takes Process but not Severity or Content.
        /// </summary>
        public virtual void Get_ems([Optional]string[] Source, [Optional]string[] EventType, [Optional]DateTime StartTime, [Optional]DateTime EndTime, [Optional]string Path, [Optional]string[] Process, [Optional]NaController Controller, [Optional]Get_emsAttributes commandSwitches)
        {
            Invoke(BuildGetCommand(true, null, null, null, Source, EventType, null, StartTime, EndTime, Path, null, null, Process, null, (commandSwitches & Get_emsAttributes.Follow) != 0, Controller));
        }
        
        /// <summary>
        /// Selects the SnapMirror log, which takes no Source, Severity, Keyword, Target or Process.
        /// </summary>
        public virtual void Get_snapmirror([Optional]string[] EventType, [Optional]DateTime StartTime, [Optional]DateTime EndTime, [Optional]string Path, [Optional]string Content, [Optional]NaController Controller, [Optional]Get_snapmirrorAttributes commandSwitches)
        {
            Invoke(BuildGetCommand(null, null, true, null, null, EventType, null, StartTime, EndTime, Path, null, null, null, Content, (commandSwitches & Get_snapmirrorAttributes.Follow) != 0, Controller));
        }
        
        /// <summary>
        /// Selects the audit log, the only entry point that forwards Keyword and Target.
        /// </summary>
        public virtual void Get_audit([Optional]string[] Source, [Optional]string[] Severity, [Optional]DateTime StartTime, [Optional]DateTime EndTime, [Optional]string Path, [Optional]string[] Keyword, [Optional]string[] Target, [Optional]string Content, [Optional]NaController Controller, [Optional]Get_auditAttributes commandSwitches)
        {
            Invoke(BuildGetCommand(null, null, null, true, Source, null, Severity, StartTime, EndTime, Path, Keyword, Target, null, Content, (commandSwitches & Get_auditAttributes.Follow) != 0, Controller));
        }
        
        /// <summary>
        /// Each of these four enums maps bit value 1 to the Follow switch for its own entry point.
        /// The callers test that value with a bitwise AND rather than equality, so any value with
        /// bit 1 set turns Follow on.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Follow = 1
        }
        
        public enum Get_emsAttributes
        {
            NoSwitches = 0,
            Follow = 1
        }
        
        public enum Get_snapmirrorAttributes
        {
            NoSwitches = 0,
            Follow = 1
        }
        
        public enum Get_auditAttributes
        {
            NoSwitches = 0,
            Follow = 1
        }
    }
}
