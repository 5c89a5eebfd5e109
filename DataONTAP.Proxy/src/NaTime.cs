/*
 * Reads and sets controller time by building Get-NaTime and Set-NaTime commands on the
 * constructor's runspace. The builders add supplied values as parameters and true booleans as bare
 * switches. The public Get, Set, Set_time and Set_datetime methods turn a flags enum into the
 * ComplianceTime or UTC switch, run the command with base.Invoke and read every result as a Clock
 * Time. Set-NaTime commands always carry Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Clock;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaTime : ProxyCmdlet
    {
        public NaTime(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaTime";
        }

        /// <summary>
        /// ComplianceTime is a switch added only when true; Verbose defaults to true when not
        /// given.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]bool? ComplianceTime, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaTime");
            
            if (ComplianceTime != null && ComplianceTime.Value)
            {
                cmd.AddParameter("ComplianceTime");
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
        
        public virtual IEnumerable<Time> Get([Optional]NaController Controller, [Optional]GetAttributes commandSwitches)
        {
            // GetAttributes.ComplianceTime is bit 1: passing it yields (1 & 1) != 0, which is
            // true, and adds -ComplianceTime. NoSwitches yields false and omits the switch.
            var cmd = BuildGetCommand((commandSwitches & GetAttributes.ComplianceTime) != 0, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.Clock.Time>(results);
        }

        /// <summary>
        /// Inside this method, DateTime names the parameter, not the type. Time and DateTime are
        /// each added when non-null, so both may be sent together; UTC becomes a bare switch only
        /// when true.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional]int? Time, [Optional]DateTime? DateTime, [Optional]bool? UTC, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Set-NaTime");
            
            if (Time != null)
            {
                cmd.AddParameter("Time", Time);
            }
            
            if (DateTime != null)
            {
                cmd.AddParameter("DateTime", DateTime);
            }
            
            if (UTC != null && UTC.Value)
            {
                cmd.AddParameter("UTC");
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
            
            // Confirm is added with false on every Set-NaTime command, whatever the arguments, so
            // PowerShell's confirmation prompt is turned off.
            cmd.AddParameter("Confirm", false);
            
            return cmd;
        }
        
        /// <summary>
        /// Passes neither Time nor DateTime, so the cmdlet receives only the optional UTC switch,
        /// Controller, -Verbose and Confirm set to false.
        /// </summary>
        public virtual IEnumerable<Time> Set([Optional]NaController Controller, [Optional]SetAttributes commandSwitches)
        {
            var cmd = BuildSetCommand(null, null, (commandSwitches & SetAttributes.UTC) != 0, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.Clock.Time>(results);
        }

        /// <summary>
        /// Time is a required int here, so it is always sent, while DateTime is passed as null.
        /// </summary>
        public virtual IEnumerable<Time> Set_time(int Time, [Optional]NaController Controller, [Optional]Set_timeAttributes commandSwitches)
        {
            var cmd = BuildSetCommand(Time, null, (commandSwitches & Set_timeAttributes.UTC) != 0, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.Clock.Time>(results);
        }

        /// <summary>
        /// Mirrors Set_time: DateTime is required and always sent, while Time is passed as null.
        /// </summary>
        public virtual IEnumerable<Time> Set_datetime(DateTime DateTime, [Optional]NaController Controller, [Optional]Set_datetimeAttributes commandSwitches)
        {
            var cmd = BuildSetCommand(null, DateTime, (commandSwitches & Set_datetimeAttributes.UTC) != 0, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.Clock.Time>(results);
        }
        
        /// <summary>
        /// Each of these flags enums uses value 1 for its single switch. Callers test that value
        /// with a bitwise AND, so any value with that bit set turns the switch on.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            ComplianceTime = 1
        }
        
        public enum SetAttributes
        {
            NoSwitches = 0,
            UTC = 1
        }
        
        public enum Set_timeAttributes
        {
            NoSwitches = 0,
            UTC = 1
        }
        
        public enum Set_datetimeAttributes
        {
            NoSwitches = 0,
            UTC = 1
        }
    }
}
